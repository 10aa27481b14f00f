/*
 * Supplies one shared message category whose display text names PROFINET IRT planning and which
 * gives no icon.
 */
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Messages;

namespace PELTELOR.ElreVia.ProfinetIO.IRTPlanning
{
	[TypeGuid("{991245D0-90DD-4147-BF53-4E41A5827018}")]
	public class IRTMessageCategory : IMessageCategory
	{
        private static IRTMessageCategory s_instance;

        public static IRTMessageCategory Instance
        {
            get
            {
                // Creates the instance on the first read, so every later read returns that same
                // object.
                if (s_instance == null)
                    s_instance = new IRTMessageCategory();
                return s_instance;
            }
        }

        public string Text
        {
            get { return "PROFINET IRT Planning"; }
        }


        public System.Drawing.Icon Icon
        {
            get { return null; }
        }
	}
}
