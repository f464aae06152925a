/*
 * Exposes six entries of a ControllerInfoOtherMetaDataType-keyed dictionary as typed properties.
 * Each getter reads through GetProperty and each setter writes through SetProperty. Because the
 * class is itself the dictionary, the same instance can be passed to ToNativeDictionary or filled
 * by FromNativeDictionary with no copying step.
 */
namespace ALVIRIO.OBD.Common
{
    public class ControllerInfoOtherMetaDataWrapper : Dictionary<ControllerInfoOtherMetaDataType, object>
    {
        public string UserVIN
        {
            get
            {
                // Null when the entry is absent; assigning null deletes the entry.
                return this.GetProperty<string>(ControllerInfoOtherMetaDataType.UserVIN);
            }
            set
            {
                this.SetProperty(ControllerInfoOtherMetaDataType.UserVIN, value);
            }
        }

        public string UserSerial
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoOtherMetaDataType.UserSerial);
            }
            set
            {
                this.SetProperty(ControllerInfoOtherMetaDataType.UserSerial, value);
            }
        }

        public string UserOS
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoOtherMetaDataType.UserOS);
            }
            set
            {
                this.SetProperty(ControllerInfoOtherMetaDataType.UserOS, value);
            }
        }

        public ushort ControllerTypeIDByVIN
        {
            get
            {
                // Reads 0 when the entry is absent. The stored object must be a boxed ushort, so
                // an int placed under this key through the indexer or a native dictionary makes
                // this getter throw.
                return this.GetProperty<ushort>(ControllerInfoOtherMetaDataType.ControllerTypeIDByVIN);
            }
            set
            {
                // A ushort is never null, so setting 0 stores an entry rather than removing one.
                this.SetProperty(ControllerInfoOtherMetaDataType.ControllerTypeIDByVIN, value);
            }
        }

        public ushort ControllerTypeIDByOS
        {
            get
            {
                return this.GetProperty<ushort>(ControllerInfoOtherMetaDataType.ControllerTypeIDByOS);
            }
            set
            {
                this.SetProperty(ControllerInfoOtherMetaDataType.ControllerTypeIDByOS, value);
            }
        }

        public ushort ControllerTypeIDByUserOS
        {
            get
            {
                return this.GetProperty<ushort>(ControllerInfoOtherMetaDataType.ControllerTypeIDByUserOS);
            }
            set
            {
                this.SetProperty(ControllerInfoOtherMetaDataType.ControllerTypeIDByUserOS, value);
            }
        }
    }
}
