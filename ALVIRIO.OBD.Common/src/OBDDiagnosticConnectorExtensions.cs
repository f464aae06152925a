/*
 * Maps each OBDDiagnosticConnector value to its display name in TheStringTable through one switch.
 * Each of the fifteen connectors listed has its own table entry.
 */
namespace ALVIRIO.OBD.Common
{
    public static class OBDDiagnosticConnectorExtensions
    {
        public static string GetDescription(this OBDDiagnosticConnector value)
        {
            switch (value)
            {
                case OBDDiagnosticConnector.J1962: return TheStringTable.GetString(1080432179);
                case OBDDiagnosticConnector.J1939_250kbps: return TheStringTable.GetString(300206767);
                case OBDDiagnosticConnector.J1939_500kbps: return TheStringTable.GetString(1266257676);
                case OBDDiagnosticConnector.NMEA_2000: return TheStringTable.GetString(689521537);
                case OBDDiagnosticConnector.Cummins_DualCAN: return TheStringTable.GetString(1499209993);
                case OBDDiagnosticConnector.MEFI_56: return TheStringTable.GetString(1478757455);
                case OBDDiagnosticConnector.Polaris: return TheStringTable.GetString(536639079);
                case OBDDiagnosticConnector.CAT: return TheStringTable.GetString(1435322305);
                case OBDDiagnosticConnector.AiM: return TheStringTable.GetString(462081591);
                case OBDDiagnosticConnector.AEMnet: return TheStringTable.GetString(1377598855);
                case OBDDiagnosticConnector.BRP: return TheStringTable.GetString(340750983);
                case OBDDiagnosticConnector.Honda_6Pin: return TheStringTable.GetString(1321159875);
                case OBDDiagnosticConnector.Honda_4Pin: return TheStringTable.GetString(555433841);
                case OBDDiagnosticConnector.Moto_6Pin: return TheStringTable.GetString(1394764076);
                case OBDDiagnosticConnector.Yamaha_3Pin: return TheStringTable.GetString(1824525807);
                // Any value not listed, including a raw number cast to the enum, gets the shared
                // default entry.
                default: return TheStringTable.GetString(1578654413);
            }
        }
    }
}
