/*
 * File subtype marked as ITemplate, adding no members of its own.
 */
using System;

namespace MinoTia.DocumentManagement
{
    [Serializable]
    public class Template : File, ITemplate
    {
        public Template()
        {
        }
    }
}
