// Stand-in for the maker's MinoTia.HL7.ITS.Extension.EIS library: an entity of the enterprise
// identity service, identified by domain and identifier, with its traits as identifier/value pairs.
using System;
using System.Collections.Generic;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    public class Entity
    {
        private List<IdentifierValuePair> _traitList = new List<IdentifierValuePair>();

        public string DomainIdentifier { get; set; }
        public string Identifier { get; set; }

        public List<IdentifierValuePair> TraitList
        {
            get { return _traitList; }
        }
    }

    [Serializable]
    public class IdentifierValuePair
    {
        public IdentifierValuePair(string traitIdentifier, object traitValue)
        {
            TraitIdentifier = traitIdentifier;
            TraitValue = traitValue;
        }

        public string TraitIdentifier { get; set; }
        public object TraitValue { get; set; }
    }
}
