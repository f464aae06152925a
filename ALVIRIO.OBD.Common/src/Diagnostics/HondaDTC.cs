/*
 * A DTCWithFlags that always looks up descriptions in the ISO_9141_Honda list.
 */
namespace ALVIRIO.OBD.Common.Diagnostics
{
    public class HondaDTC : DTCWithFlags
    {
        public HondaDTC(string code)
            : base(code, DTCList.ISO_9141_Honda, 0)
        { }

        public HondaDTC(string code, DTCFlags dtcFlags)
            : base(code, DTCList.ISO_9141_Honda, dtcFlags)
        { }
    }
}
