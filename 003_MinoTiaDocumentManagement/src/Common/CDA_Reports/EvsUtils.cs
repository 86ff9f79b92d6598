/*
 * Turns a unit code string into the text shown for it.
 */
namespace MinoTia.DocumentManagement.Common.CDA_Reports
{
    public static class EvsUtils
    {
        #region Methods (1) 

        // Public Methods (1) 

        public static string ONCUnitCodeToDisplay(string unitCode)
        {
            // Only the codes "1", "2" and "3" have their own labels. Any other value, including
            // null, falls through to the same label as "1".
            switch (unitCode)
            {
                case "1":
                    return "mg/mp";
                case "2":
                    return "mg/kg";
                case "3":
                    return "DT";
            }
            return "mg/mp";
        }

        #endregion Methods 
    }
}
