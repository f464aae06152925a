/*
 * Presents a vehicle metadata dictionary as typed properties: strings, lists, byte arrays and a
 * programmed state, each stored under its ControllerInfoVehicleMetaDataType key through
 * GetProperty and SetProperty. Getters return the stored object itself, so changing a returned
 * list or array changes the data held in the dictionary. Since the class is the dictionary, an
 * instance can go straight to ToNativeDictionary or be loaded with FromNativeDictionary.
 */
namespace ALVIRIO.OBD.Common
{
    public class ControllerInfoVehicleMetaDataWrapper : Dictionary<ControllerInfoVehicleMetaDataType, object>
    {
        public string VIN
        {
            get
            {
                // Null when absent; setting null deletes the entry rather than storing a null
                // value.
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.VIN);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.VIN, value);
            }
        }

        public string Serial
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.Serial);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Serial, value);
            }
        }

        public string Name
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.Name);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Name, value);
            }
        }

        public string BootOS
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.BootOS);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.BootOS, value);
            }
        }

        public string BaseOS
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.BaseOS);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.BaseOS, value);
            }
        }

        public string OS
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.OS);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.OS, value);
            }
        }

        public string SlaveOS
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.SlaveOS);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.SlaveOS, value);
            }
        }

        public string BoschID
        {
            get
            {
                return this.GetProperty<string>(ControllerInfoVehicleMetaDataType.BoschID);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.BoschID, value);
            }
        }

        public List<string> CalibrationIDs
        {
            get
            {
                // The stored object must be exactly a List<string>; any other collection type
                // under this key throws InvalidCastException on read.
                return this.GetProperty<List<string>>(ControllerInfoVehicleMetaDataType.CalibrationIDs);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.CalibrationIDs, value);
            }
        }

        public IReadOnlyList<string> CalibrationIDsSAFE
        {
            get
            {
                // Gives callers a non-null list to loop over when the entry is missing. The fresh
                // empty list is not stored, so the dictionary stays unchanged.
                return CalibrationIDs ?? new List<string>();
            }
        }

        public List<int> CalibrationVNs
        {
            get
            {
                // Same rules as CalibrationIDs: the stored object must be exactly a List<int>, and
                // null means the entry is absent.
                return this.GetProperty<List<int>>(ControllerInfoVehicleMetaDataType.CalibrationVNs);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.CalibrationVNs, value);
            }
        }

        public byte[] Seed_01
        {
            get
            {
                // Returns the stored array itself, not a copy, so writing into it alters the seed
                // held in the dictionary.
                return this.GetProperty<byte[]>(ControllerInfoVehicleMetaDataType.Seed_01);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Seed_01, value);
            }
        }

        public byte[] Seed_05
        {
            get
            {
                return this.GetProperty<byte[]>(ControllerInfoVehicleMetaDataType.Seed_05);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Seed_05, value);
            }
        }

        public byte[] Seed_09
        {
            get
            {
                return this.GetProperty<byte[]>(ControllerInfoVehicleMetaDataType.Seed_09);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Seed_09, value);
            }
        }

        public ControllerProgrammedStates ProgrammedState
        {
            get
            {
                // The state is stored as a boxed byte and cast to the enum on read. A missing
                // entry reads as (ControllerProgrammedStates)0, and any other boxed type under
                // this key throws.
                return (ControllerProgrammedStates)this.GetProperty<byte>(ControllerInfoVehicleMetaDataType.ProgrammedState);
            }
            set
            {
                // A byte is never null, so this setter always stores an entry; the property cannot
                // remove ProgrammedState.
                this.SetProperty(ControllerInfoVehicleMetaDataType.ProgrammedState, (byte)value);
            }
        }

        public List<byte> Service01SubModes
        {
            get
            {
                // Returns the stored list by reference, and null means the entry is absent; the
                // same holds for Service09SubModes.
                return this.GetProperty<List<byte>>(ControllerInfoVehicleMetaDataType.Service01SubModes);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Service01SubModes, value);
            }
        }

        public List<byte> Service09SubModes
        {
            get
            {
                return this.GetProperty<List<byte>>(ControllerInfoVehicleMetaDataType.Service09SubModes);
            }
            set
            {
                this.SetProperty(ControllerInfoVehicleMetaDataType.Service09SubModes, value);
            }
        }
    }
}
