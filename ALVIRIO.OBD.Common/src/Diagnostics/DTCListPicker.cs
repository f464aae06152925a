/*
 * Chooses an embedded DTC list, either from a decoded VIN description or from a numeric controller
 * type ID. Only SAE_J2012_Dodge, SAE_J2012_Ford, SAE_J2012_GM or SAE_J2012_Nissan can be returned,
 * and DTCList.None when nothing matches.
 */
namespace ALVIRIO.OBD.Common.Diagnostics
{
    public static class DTCListPicker
    {
        /// <summary>
        /// Checks fixed substrings group by group and returns at the first group with a hit. A
        /// description containing strings from two groups gets the earlier list, in the order
        /// SAE_J2012_Dodge, SAE_J2012_Ford, SAE_J2012_GM, SAE_J2012_Nissan. string.Contains
        /// compares ordinally and is case-sensitive.
        /// </summary>
        public static DTCList GetByDecodedVIN(string? vinDescription)
        {
            if (vinDescription == null)
                return DTCList.None;

            if (vinDescription.Contains(TheStringTable.GetString(1336546049)) ||
                vinDescription.Contains(TheStringTable.GetString(1454515263)) ||
                vinDescription.Contains(TheStringTable.GetString(865794381)) ||
                vinDescription.Contains(TheStringTable.GetString(1582493479)))
            {
                return DTCList.SAE_J2012_Dodge;
            }
            else if (vinDescription.Contains(TheStringTable.GetString(563385372)) ||
                vinDescription.Contains(TheStringTable.GetString(764742764)))
            {
                return DTCList.SAE_J2012_Ford;
            }
            else if (vinDescription.Contains(TheStringTable.GetString(183823782)) ||
                vinDescription.Contains(TheStringTable.GetString(1741034128)) ||
                vinDescription.Contains(TheStringTable.GetString(247551939)) ||
                vinDescription.Contains(TheStringTable.GetString(1960552448)) ||
                vinDescription.Contains(TheStringTable.GetString(1051257452)) ||
                vinDescription.Contains(TheStringTable.GetString(178950603)))
            {
                return DTCList.SAE_J2012_GM;
            }
            else if (vinDescription.Contains(TheStringTable.GetString(1339792888)) ||
                vinDescription.Contains(TheStringTable.GetString(983296752)))
            {
                return DTCList.SAE_J2012_Nissan;
            }

            return DTCList.None;
        }

        /// <summary>
        /// 1–9999 gives SAE_J2012_GM, 10000–19999 SAE_J2012_Ford, 20000–29999 SAE_J2012_Dodge and
        /// 31000–31999 SAE_J2012_Nissan. Zero, 30000–30999 and 32000 and up give None; for example,
        /// 30500 matches no range.
        /// </summary>
        public static DTCList GetByControllerTypeID(ushort controllerTypeId)
        {
            if (controllerTypeId > 0 && controllerTypeId < 10000)
            {
                return DTCList.SAE_J2012_GM;
            }
            else if (controllerTypeId >= 10000 && controllerTypeId < 20000)
            {
                return DTCList.SAE_J2012_Ford;
            }
            else if (controllerTypeId >= 20000 && controllerTypeId < 30000)
            {
                return DTCList.SAE_J2012_Dodge;
            }
            else if (controllerTypeId >= 31000 && controllerTypeId < 32000)
            {
                return DTCList.SAE_J2012_Nissan;
            }

            return DTCList.None;
        }
    }
}
