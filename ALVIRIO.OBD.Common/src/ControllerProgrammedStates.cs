/*
 * Declares fixed numeric codes for a controller's programming state (one byte) and two ushort key
 * sets for controller metadata, with values grouped in ranges such as 0x0010 for file entries and
 * 0x0020 for calibration entries.
 */
namespace ALVIRIO.OBD.Common
{
	public enum ControllerProgrammedStates : byte
	{
		Unknown = 0x00,
		FullyProgrammed = 0x01,
		ProgrammingRequired = 0x02,
		UnprogrammedNewECM = 0x03,
	}

	public enum ControllerInfoVehicleMetaDataType : ushort
	{
		// Vehicle Descriptors
		VIN = 0x0001,
		Serial = 0x0002,
		Name = 0x0003,

		// File Descriptors
		BootOS = 0x0010,
		BaseOS = 0x0011,
		OS = 0x0012,
		SlaveOS = 0x0013,
		BoschID = 0x0014,

		// Calibration Descriptors
		CalibrationIDs = 0x0020,
		CalibrationVNs = 0x0021,

		// Security Descriptors
		Seed_01 = 0x0030,
		Seed_05 = 0x0031,
		Seed_09 = 0x0032,

		//Programming Descriptors
		ProgrammedState = 0x0040,

		//Diagnostic Modes Descriptors
		Service01SubModes = 0x0050,
		Service09SubModes = 0x0051
	}

	/// <summary>
	/// UserVIN, UserSerial and UserOS reuse the raw values of VIN, Serial and OS, so a store keyed
	/// only by the number cannot tell these pairs apart.
	/// </summary>
	public enum ControllerInfoOtherMetaDataType : ushort
	{
		UserVIN = 0x0001,
		UserSerial = 0x0002,
		UserOS = 0x0012,

		ControllerTypeIDByVIN = 0x1020,
		ControllerTypeIDByOS = 0x1021,
		ControllerTypeIDByUserOS = 0x1022
	}
}
