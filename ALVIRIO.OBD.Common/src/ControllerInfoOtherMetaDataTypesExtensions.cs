/*
 * Converts between a metadata dictionary keyed by ControllerInfoOtherMetaDataType and one keyed by
 * raw ushort values. It also supplies the typed read and write helpers that
 * ControllerInfoOtherMetaDataWrapper's properties use. Values keep their object references in both
 * directions.
 */
namespace ALVIRIO.OBD.Common
{
    public static class ControllerInfoOtherMetaDataTypesExtensions
    {
        public static Dictionary<ushort, object> ToNativeDictionary(this IDictionary<ControllerInfoOtherMetaDataType, object> value)
        {
            var result = new Dictionary<ushort, object>(value.Count);
            foreach (var kvp in value)
            {
                result[(ushort)kvp.Key] = kvp.Value;
            }
            return result;
        }

        public static void FromNativeDictionary(this IDictionary<ControllerInfoOtherMetaDataType, object> value, IDictionary<ushort, object> input)
        {
            // The target is emptied first so that it ends up holding exactly the input's entries.
            // A numeric key with no named enum member is still kept, because the cast does not
            // check it.
            value.Clear();
            foreach (var kvp in input)
            {
                value[(ControllerInfoOtherMetaDataType)kvp.Key] = kvp.Value;
            }
        }

        public static T GetProperty<T>(this IDictionary<ControllerInfoOtherMetaDataType, object> value, ControllerInfoOtherMetaDataType key)
        {
            if (value.TryGetValue(key, out var result))
            {
                // A missing key yields default(T), such as null or 0. A stored object of another
                // type throws InvalidCastException; for example, a boxed int read as ushort
                // throws.
                return (T)result;
            }
            return default;
        }

        public static void SetProperty<T>(this IDictionary<ControllerInfoOtherMetaDataType, object> value, ControllerInfoOtherMetaDataType key, T val)
        {
            // Null removes the key, so an absent entry and a null entry read the same. For a
            // non-nullable value type this test is never true, so 0 is stored rather than removed.
            if (val == null)
            {
                value.Remove(key);
                return;
            }
            value[key] = val;
        }
    }
}
