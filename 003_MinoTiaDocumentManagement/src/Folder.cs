/*
 * Represents a folder as an IFolder, following File's pattern: most values are in a property
 * dictionary, while id, child items, parent, owner type and attributes are plain fields. The
 * constructor seeds both the creation and modification times. The Parent setter also writes the
 * parent's Id under parentFolderId, so that key follows whatever parent was last assigned.
 */
using System;
using System.Collections.Generic;
using MinoTia.DocumentManagement.Interfaces;

namespace MinoTia.DocumentManagement
{
    [Serializable]
    public class Folder : IFolder
    {
        #region Fields (6) 

        private ItemAttributes _attributes;
        private string _id;
        /// <summary>
        /// Not created by the constructor, so Items stays null until a list is assigned.
        /// </summary>
        private List<IItem> _items;
        private IFolder _parent;
        private Dictionary<string, object> _properties = new Dictionary<string, object>();
        private RecordTargetType _recordTargetType;

        #endregion Fields 

        #region Constructors (1) 

        public Folder()
        {
            this.CreationTime = DateTime.Now;
            // Because both keys are seeded here, the fallback to creationTime in the
            // ModificationTime getter only applies if modificationTime is later removed through
            // Properties.
            this.ModificationTime = DateTime.Now;
        }

        #endregion Constructors 

        #region Properties (15) 

        #region IFolder Members

        public int FileCount
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public int FolderCount
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public bool HasChildren
        {
            get
            {
                // A missing key is stored as false on first read. The value is only what was set;
                // it is never computed from Items.
                if (!_properties.ContainsKey("hasChildren"))
                    _properties["hasChildren"] = false;

                return (bool)_properties["hasChildren"];
            }
            set
            {
                _properties["hasChildren"] = value;
            }
        }

        public List<IItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                _items = value;
            }
        }
        #endregion

        #region Item Members
        public DateTime CreationTime
        {
            get
            {
                return (DateTime)_properties["creationTime"];
            }
            set
            {
                _properties["creationTime"] = value;
            }
        }

        public DateTime ModificationTime
        {
            get
            {
                // Falls back to the creation time when no modification time is stored.
                if (!_properties.ContainsKey("modificationTime"))
                    return ((DateTime)_properties["creationTime"]);
                return (DateTime)_properties["modificationTime"];
            }
            set
            {
                _properties["modificationTime"] = value;
            }
        }

        public string Description
        {
            get
            {
                // Checks the key first, so an unset description reads as null rather than
                // throwing.
                if (!_properties.ContainsKey("description")) return null;

                return this._properties["description"] as string;
            }
            set
            {
                this._properties["description"] = value;
            }
        }

        public string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public string UniqueId
        {
            get
            {
                // Copies Id into uniqueId on first read. After that, changing Id does not change
                // UniqueId.
                if (!_properties.ContainsKey("uniqueId"))
                    _properties["uniqueId"] = _id;
                return (string)_properties["uniqueId"];
            }
            set
            {
                _properties["uniqueId"] = value;
            }
        }

        public string ItemType
        {
            get
            {
                // Always reports "FOLDER". The setter discards whatever is assigned.
                return "FOLDER";
            }
            set
            {

            }
        }

        public string Name
        {
            get
            {
                // The name is stored under the "title" key and indexed directly, so it throws if
                // it was never set.
                return this._properties["title"] as string;
            }
            set
            {
                this._properties["title"] = value;
            }
        }

        public IFolder Parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
                // The parent's Id is copied at the moment of assignment, so a later change to the
                // parent's Id is not reflected. A null parent stores null.
                this._properties["parentFolderId"] = _parent != null ? _parent.Id : null;
            }
        }
        #endregion

        #region IActFolder Members

        /// <summary>
        /// Kept in a field rather than the dictionary, so it does not appear in Properties.
        /// </summary>
        public RecordTargetType OwnerType
        {
            get
            {
                return _recordTargetType;
            }
            set
            {
                _recordTargetType = value;
            }
        }
        #endregion

        #region IEntity Members

        public Dictionary<string, object> Properties
        {
            get
            {
                // Returns the live dictionary that backs most of the properties above, not a copy.
                return this._properties;
            }
        }
        public ItemAttributes Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }

        #endregion
        #endregion Properties 
    }
}
