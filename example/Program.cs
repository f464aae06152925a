using ALVIRIO.OBD.Common;

Console.WriteLine("OBDBus CAN|ISO: " + (OBDBus.CAN | OBDBus.ISO).GetDescription());
