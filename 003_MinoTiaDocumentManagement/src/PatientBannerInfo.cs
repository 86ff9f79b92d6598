/*
 * Holds patient banner data in plain settable properties: identity strings, lists of doctors,
 * addresses, telephones and assurances, and allergies as a string-to-string dictionary. The
 * constructor stores each argument as given, nulls included. List arguments are kept by reference,
 * so later changes the caller makes to those lists show up here. Only ListOfAllergies turns a null
 * into an empty dictionary on read; the list properties return null when unset.
 */
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public class PatientBannerInfo
    {
        #region fields
        string _CNP;
        string _birthDate;
        string _sex;
        string _title;
        string _fullName;       
        /// <summary>
        /// No code here creates these lists; they stay null unless passed in or set.
        /// </summary>
        List<string> _listOfDoctors;
        List<string> _listOfAddresses;
        List<string> _listOfTelephones;
        List<string> _listOfAssurances;             
        /// <summary>
        /// Both key and value are strings; this class gives neither one a meaning.
        /// </summary>
        Dictionary<string,string> _listOfAllergies;
        #endregion

        #region properties

        /// <summary>
        /// Codul numeric personal al pacientului.
        /// </summary>
        public string CNP
        {
            get { return _CNP; }
            set { _CNP = value; }
        }

        /// <summary>
        /// Data nasterii
        /// </summary>
        public string BirthDate
        {
            get { return _birthDate; }
            set { _birthDate = value; }
        }

        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Numele și prenumele pacientului.
        /// </summary>
        public string FullName
        {
            get { return _fullName; }
            set { _fullName = value; }
        }
        /// <summary>
        /// Lista medicilor curanti ai pacientului.
        /// </summary>
        public List<string> ListOfDoctors
        {
            get { return _listOfDoctors; }
            set { _listOfDoctors = value; }
        }
        /// <summary>
        /// Lista datelor de contact ale pacientului (email, telefon, fax etc).
        /// </summary>
        public List<string> ListOfAddresses
        {
            get { return _listOfAddresses; }
            set { _listOfAddresses = value; }
        }
        /// <summary>
        /// Lista telefoanelor de contact ale pacientului.
        /// </summary>
        public List<string> ListOfTelephones
        {
            get { return _listOfTelephones; }
            set { _listOfTelephones = value; }
        }
        /// <summary>
        /// Lista cu date despre asigurarile pacientului.
        /// </summary>
        public List<string> ListOfAssurances
        {
            get { return _listOfAssurances; }
            set { _listOfAssurances = value; }
        }

        /// <summary>
        /// Lista alergiilor cunoscute ale pacientului.
        /// </summary>
        public Dictionary<string,string> ListOfAllergies
        {
            get
            {
                // The first read after a null was stored creates and keeps an empty dictionary, so
                // callers can add entries without checking for null.
                if(_listOfAllergies==null)
                {
                    _listOfAllergies = new Dictionary<string, string>();
                }
                return _listOfAllergies;
            }
            // Storing null is allowed; the next get replaces it with an empty dictionary.
            set { _listOfAllergies = value; }
        }
        #endregion

        #region constructors

        /// <summary>
        /// Parameter order differs from field order: ListOfAllergies comes ninth and
        /// ListOfAssurances last, so positional callers must not swap the dictionary and the
        /// assurance list.
        /// </summary>
        public PatientBannerInfo(
            string CNP,
            string BirthDate,
            string Sex,
            string Title,
            string FullName,
            List<string> ListOfDoctors,
            List<string> ListOfAddresses,
            List<string> ListOfTelephones,
            Dictionary<string,string> ListOfAllergies,
            List<string> ListOfAssurances)
        {
            _CNP = CNP;
            _birthDate = BirthDate;
            _sex = Sex;
            _title = Title;
            _fullName = FullName;            
            _listOfAddresses = ListOfAddresses;
            _listOfAssurances = ListOfAssurances;           
            _listOfDoctors = ListOfDoctors;
            _listOfTelephones = ListOfTelephones;
            // A null here is fine, since the ListOfAllergies getter creates a dictionary on first
            // read.
            _listOfAllergies = ListOfAllergies;
        }
        #endregion
    }
}
