/*
 * Gives the ControllerInfoVehicleMetaDataType-keyed dictionary the same ushort-key conversion and
 * typed get and set helpers that ControllerInfoVehicleMetaDataWrapper's properties use. It also
 * maps each key to a display string taken from TheStringTable. Entries keep their object
 * references when converted in either direction.
 */
namespace ALVIRIO.OBD.Common
{
    public static class ControllerInfoVehicleMetaDataTypesExtensions
    {
        public static Dictionary<ushort, object> ToNativeDictionary(this IDictionary<ControllerInfoVehicleMetaDataType, object> value)
        {
            // The result is presized to the source count. Each enum key is cast to its numeric
            // value, so a round trip through FromNativeDictionary restores the same keys.
            var result = new Dictionary<ushort, object>(value.Count);
            foreach (var kvp in value)
            {
                result[(ushort)kvp.Key] = kvp.Value;
            }
            return result;
        }

        public static void FromNativeDictionary(this IDictionary<ControllerInfoVehicleMetaDataType, object> value, IDictionary<ushort, object> input)
        {
            // Clears the target before copying, so it ends up holding exactly the input's entries.
            // Numeric keys without a named member survive the unchecked enum cast.
            value.Clear();
            foreach (var kvp in input)
            {
                value[(ControllerInfoVehicleMetaDataType)kvp.Key] = kvp.Value;
            }
        }

        public static T GetProperty<T>(this IDictionary<ControllerInfoVehicleMetaDataType, object> value, ControllerInfoVehicleMetaDataType key)
        {
            if (value.TryGetValue(key, out var result))
            {
                // Missing keys give default(T). The cast needs the stored object's exact type, so
                // a string[] read as List<string>, or a boxed int read as byte, throws
                // InvalidCastException.
                return (T)result;
            }
            return default;
        }

        public static void SetProperty<T>(this IDictionary<ControllerInfoVehicleMetaDataType, object> value, ControllerInfoVehicleMetaDataType key, T val)
        {
            // Null removes the entry. A value-type T is never null here, so a byte or ushort 0 is
            // stored as an entry.
            if (val == null)
            {
                value.Remove(key);
                return;
            }
            value[key] = val;
        }

        public static string GetDescription(this ControllerInfoVehicleMetaDataType value)
        {
            // Each of the sixteen keys listed has its own table entry. Any other value, including
            // a numeric key brought in by FromNativeDictionary, gets the shared default entry.
            switch (value)
            {
                case ControllerInfoVehicleMetaDataType.VIN: return TheStringTable.GetString(2002069797);
                case ControllerInfoVehicleMetaDataType.Serial: return TheStringTable.GetString(1554845058);
                case ControllerInfoVehicleMetaDataType.Name: return TheStringTable.GetString(1428972600);
                case ControllerInfoVehicleMetaDataType.BootOS: return TheStringTable.GetString(786919365);
                case ControllerInfoVehicleMetaDataType.BaseOS: return TheStringTable.GetString(1726670514);
                case ControllerInfoVehicleMetaDataType.OS: return TheStringTable.GetString(1888614054);
                case ControllerInfoVehicleMetaDataType.SlaveOS: return TheStringTable.GetString(1553880591);
                case ControllerInfoVehicleMetaDataType.BoschID: return TheStringTable.GetString(1563300268);
                case ControllerInfoVehicleMetaDataType.CalibrationIDs: return TheStringTable.GetString(1609974505);
                case ControllerInfoVehicleMetaDataType.CalibrationVNs: return TheStringTable.GetString(1476034297);
                case ControllerInfoVehicleMetaDataType.Seed_01: return TheStringTable.GetString(451422648);
                case ControllerInfoVehicleMetaDataType.Seed_05: return TheStringTable.GetString(926551708);
                case ControllerInfoVehicleMetaDataType.Seed_09: return TheStringTable.GetString(1302713646);
                case ControllerInfoVehicleMetaDataType.ProgrammedState: return TheStringTable.GetString(503962270);
                case ControllerInfoVehicleMetaDataType.Service01SubModes: return TheStringTable.GetString(919827974);
                case ControllerInfoVehicleMetaDataType.Service09SubModes: return TheStringTable.GetString(1961346424);
                default: return TheStringTable.GetString(1001992319);
            }
        }
    }
}
