/*
 * Reads a dotted property path such as "A.B.C" from an object by reflection, one segment at a
 * time. The public entry point catches any failure and returns an empty string instead.
 */
using System;
using System.Linq;

namespace MinoTia.DocumentManagement.Common.CDA_Reports
{
    public static class Util
    {
        #region Methods (2) 

        // Public Methods (1) 

        public static object GetProperty(object obj, string enProp)
        {
            try
            {
                return IntGetProperty(obj, enProp);
            }
            catch
            {
                return "";
            }
        }

        // Private Methods (1) 

        private static object IntGetProperty(object obj, string enProp)
        {
            // If an object partway down the path is null, for example A when reading "A.B", the
            // result is null rather than an exception.
            if (obj == null || string.IsNullOrEmpty(enProp)) return null;

            if (!enProp.Contains("."))
                return obj.GetType().GetProperty(enProp).GetValue(obj, null);

            int index = enProp.IndexOf('.');
            string prop = enProp.Substring(0, index);
            enProp = enProp.Substring(index + 1);

            // This recurses through the public GetProperty, so a failure in a deeper segment is
            // also caught there. For "Patient.Name", prop becomes "Patient" and the rest becomes
            // "Name".
            return GetProperty(obj.GetType().GetProperty(prop).GetValue(obj, null), enProp);
        }

        #endregion Methods 
    }
}
