/*
 * Describes a message category by its display text and icon.
 */
namespace PELTELOR.ElreVia.Core.Messages
{
	public interface IMessageCategory
	{
		string Text { get; }

		System.Drawing.Icon Icon { get; }
	}
}
