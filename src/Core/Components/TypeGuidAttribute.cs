/*
 * Attribute carrying a Guid parsed from its string argument.
 */
using System;

namespace PELTELOR.ElreVia.Core.Components
{
	public class TypeGuidAttribute : Attribute
	{
		public TypeGuidAttribute(string guid)
		{
			// Malformed text throws FormatException here, at construction.
			Guid = new Guid(guid);
		}

		public Guid Guid { get; }
	}
}
