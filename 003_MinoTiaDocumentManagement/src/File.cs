/*
 * Represents a stored document as an IFile. Most values live in a string-keyed property dictionary
 * under keys such as "title", "typeCode" and "size". Creator, status, id, item type, parent and
 * attributes are plain fields instead, so they are not visible through Properties. Getters treat a
 * missing key in different ways: some index the dictionary directly and throw
 * KeyNotFoundException, some go through the private GetProperty helper and return null, and Size
 * and Version store 0 on first read.
 */
using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;

namespace MinoTia.DocumentManagement
{
    [Serializable]
    public class File : IFile
    {
        #region Fields (8)

        private string _creator;
        private byte[] _data;
        private string _id;
        private string _itemType;
        private IFolder _parent;
        /// <summary>
        /// Initialized inline so the dictionary exists before the constructor writes creationTime
        /// into it.
        /// </summary>
        private Dictionary<string, object> _properties = new Dictionary<string, object>();
        private string _status;

        private ItemAttributes _attributes;

        #endregion Fields 

        #region Constructors (1) 

        public File()
        {
            // Seeds creationTime so that the CreationTime getter, which casts without checking the
            // key, works on a new instance.
            this.CreationTime = DateTime.Now;
        }

        #endregion Constructors 

        #region Properties (24) 

        #region IFile Members

        public string ClassCode
        {
            get
            {
                // Uses direct indexing, so reading ClassCode before it is set throws
                // KeyNotFoundException.
                return this._properties["classCode"] as string;
            }
            set
            {
                this._properties["classCode"] = value;
            }
        }

        public string Creator
        {
            get { return _creator; }
            set { _creator = value; }
        }

        public byte[] Data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
                // Setting Data also records its length under "size": a 1024-byte array gives Size
                // 1024, and null gives 0. Assigning Size directly overwrites this without touching
                // Data.
                Size = _data == null ? 0 : _data.Length;
            }
        }

        public string DocumentType
        {
            get
            {
                // typeCode may hold either a CV or a string. A CV yields its code, a string is
                // returned as it is, and a missing key or any other type yields null.
                CV cv = this.GetProperty("typeCode") as CV;

                if (cv == null)
                    return this.GetProperty("typeCode") as string;

                return cv.code;
            }
            set
            {
                // The setter always stores a string, replacing any CV that was placed under
                // typeCode through Properties.
                this._properties["typeCode"] = value;
            }
        }

        public string FormatCode
        {
            get
            {
                // Returns an empty string, not null, when the key is missing or its value is not a
                // CV. A plain string stored under formatCode also reads as empty.
                if (!_properties.ContainsKey("formatCode")) return "";

                CV cv = this._properties["formatCode"] as CV;

                if (cv == null)
                    return "";

                return cv.code;
            }
        }

        public string Hash
        {
            get
            {
                return this._properties["hash"] as string;
            }
            set
            {
                this._properties["hash"] = value;
            }
        }

        public string MimeType
        {
            get
            {
                return this._properties["mimeType"] as string;
            }
            set
            {
                this._properties["mimeType"] = value;
            }
        }

        public string RepositoryUniqueId
        {
            get
            {
                // Checks the key first, so an unset repository id reads as null instead of
                // throwing.
                if (this._properties.ContainsKey("repositoryUniqueId"))
                    return this._properties["repositoryUniqueId"] as string;
                return null;
            }
            set
            {
                this._properties["repositoryUniqueId"] = value;
            }
        }

        public int Size
        {
            get
            {
                // Stores 0 on first read so the unboxing cast always has a value. Because the cast
                // unboxes exactly int, a value of another numeric type placed under "size" through
                // Properties would throw InvalidCastException.
                if (!this._properties.ContainsKey("size"))
                    this._properties["size"] = 0;

                return (int)this._properties["size"];
            }
            set
            {
                this._properties["size"] = value;
            }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string TemplateId
        {
            get
            {
                // Reads through GetProperty, so a missing actTemplateId gives null, and so does a
                // stored value that is not a string.
                return this.GetProperty("actTemplateId") as string;
            }
            set
            {
                this._properties["actTemplateId"] = value;
            }
        }

        /// <summary>
        /// Lookup that returns null for a missing key. A key that is present with a null value
        /// gives the same result.
        /// </summary>
        private object GetProperty(string name)
        {
            if (!this._properties.ContainsKey(name)) return null;

            return this._properties[name];
        }

        public string Uri
        {
            get
            {
                // Uses direct indexing, so reading Uri before it is set throws
                // KeyNotFoundException.
                return this._properties["uri"] as string;
            }
            set
            {
                this._properties["uri"] = value;
            }
        }

        public int Version
        {
            get
            {
                // Works like Size: a missing versionNumber is stored as 0 on first read, and the
                // value must be a boxed int.
                if (!this._properties.ContainsKey("versionNumber"))
                    this._properties["versionNumber"] = 0;

                return (int)this._properties["versionNumber"];
            }
            set
            {
                this._properties["versionNumber"] = value;
            }
        }

        #endregion

        #region IItem Members

        /// <summary>
        /// Returns the live dictionary, not a copy. Keys that callers add or change here are what
        /// the typed properties read.
        /// </summary>
        public Dictionary<string, object> Properties
        {
            get { return _properties; }
        }


        public DateTime CreationTime
        {
            get
            {
                // Unboxes without checking, so replacing creationTime through Properties with a
                // non-DateTime value makes this getter throw.
                return (DateTime)_properties["creationTime"];
            }
            set
            {
                _properties["creationTime"] = value;
            }
        }

        public string Description
        {
            get
            {
                return this._properties["description"] as string;
            }
            set
            {
                this._properties["description"] = value;
            }
        }

        public bool Hidden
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

        public string Id
        {
            get
            {
                return _id;
            }

            set { _id = value; }
        }

        public string UniqueId
        {
            get
            {
                // Falls back to Id and copies it into the dictionary on first read. Example: with
                // Id "A", reading UniqueId gives "A"; if Id is then set to "B", UniqueId still
                // returns "A".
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
            get { return _itemType; }
            set { _itemType = value; }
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
                return _parent;
            }
            set
            {
                _parent = value;
            }
        }

        public bool ReadOnly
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

        public ItemAttributes Attributes
        {
            get { return _attributes; }
            set { _attributes = value; }
        }

        #endregion

        #endregion Properties 
    }
}
