/*
 * Maintains a most-recently-used list of document descriptors. It is stored as XML in per-user
 * roaming isolated storage and loaded once by the static constructor. Entries are grouped by
 * Domain: adding an entry moves the document to the front, and when the domain already holds five
 * entries, its oldest one is dropped first. Each add or delete rewrites the whole file and then
 * raises MruListChanged with a null sender. All callers share the one static list.
 */
using System;
using System.Collections.Generic;
using System.IO.IsolatedStorage;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;

namespace MinoTia.DocumentManagement
{
    public static class MruFilesManager
    {
        #region Fields (5)

        /// <summary>
        /// File name inside isolated storage. It must be the same in Load and Save.
        /// </summary>
        private const string FILE_NAME = "PatientChartMruFiles.state";
        /// <summary>
        /// Maximum number of entries per domain that AddMruFile allows before evicting an old one.
        /// </summary>
        private const int MRU_LIST_LENGTH = 5;
        /// <summary>
        /// The scope is per user, per application domain and assembly, and roams with the user
        /// profile.
        /// </summary>
        private const IsolatedStorageScope SCOPE = IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming;
        /// <summary>
        /// A single list for every domain, newest first, with entries from different domains
        /// interleaved.
        /// </summary>
        private static List<MruFileDescriptor> _files;
        private static EventHandler MruListChangedEvent;

        #endregion Fields

        #region Events (1)

        public static event EventHandler MruListChanged
        {
            add
            {
                // Lock-free subscribe. The new delegate is built from a snapshot, and
                // CompareExchange installs it only if the field still holds that snapshot.
                // Otherwise the loop retries with the value another thread installed, so no
                // concurrent subscription is lost.
                EventHandler oldHandler = MruListChangedEvent;
                EventHandler assumed;

                do
                {
                    assumed = oldHandler;
                    EventHandler newHandler = (EventHandler)Delegate.Combine(assumed, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref MruListChangedEvent, newHandler, assumed);
                }
                while ((object)oldHandler != (object)assumed);
            }
            remove
            {
                EventHandler oldHandler = MruListChangedEvent;
                EventHandler assumed;
                do
                {
                    assumed = oldHandler;
                    // Delegate.Remove of a handler that is not subscribed returns the delegate
                    // unchanged, so the swap still succeeds.
                    EventHandler newHandler = (EventHandler)Delegate.Remove(assumed, value);
                    oldHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref MruListChangedEvent, newHandler, assumed);
                }
                while ((object)oldHandler != (object)assumed);
            }
        }

        #endregion Events 

        #region Constructors (1) 

        static MruFilesManager()
        {
            // Runs once before first use. Load assigns _files on every path it handles, turning
            // failures into an empty list.
            Load();
        }

        #endregion Constructors 

        #region Methods (8) 

        // Public Methods (3) 

        public static void AddMruFile(string list, MruFileDescriptor fileDescriptor)
        {
            //remove old copy of the document if any
            for (int i = 0; i < _files.Count; i++)
            {
                // A duplicate is an entry with the same Id and Domain. Only the first match is
                // removed.
                if (_files[i].Id == fileDescriptor.Id && _files[i].Domain == fileDescriptor.Domain)
                {
                    _files.RemoveAt(i);
                    break;
                }
            }

            // The count is taken after the duplicate is removed, so re-adding an existing document
            // never evicts another. Example: a domain with five entries re-adds one of them, the
            // count becomes 4, nothing is evicted, and the entry moves to the front.
            if (NumberOfFilesOnDomain(fileDescriptor.Domain) >= MRU_LIST_LENGTH)
            {
                //remove last file on that domain
                int lastFileAppearance = LastFileAppearanceOnDomain(fileDescriptor.Domain);
                if (lastFileAppearance >= 0)
                    _files.RemoveAt(lastFileAppearance);

            }
            _files.Insert(0, fileDescriptor);

            // Save only traces its errors, so the in-memory change and the event still happen even
            // if writing fails.
            Save();

            OnMruListChanged();
        }

        public static void DeleteMruFile(string id, string domain)
        {
            for (int i = 0; i < _files.Count; i++)
            {
                // If the entry is not found, the file is still rewritten and the event is still
                // raised.
                if (_files[i].Id == id && _files[i].Domain == domain)
                {
                    _files.RemoveAt(i);
                    break;
                }
            }

            Save();

            OnMruListChanged();
        }

        public static List<MruFileDescriptor> GetMruFiles(string list, string domain)
        {
            // Returns a new list in most-recent-first order for the domain. The descriptors are
            // structs, so changing the result leaves the stored list untouched.
            List<MruFileDescriptor> files = new List<MruFileDescriptor>();

            foreach (var file in _files)
            {
                if (file.Domain == domain)
                    files.Add(file);
            }

            return files;
        }

        // Private Methods (5) 

        private static int LastFileAppearanceOnDomain(string domain)
        {
            // Stays -1 when the domain has no entries. The caller checks for this before removing.
            int lastApparition = -1;
            for (int i = 0; i < _files.Count; i++)
            {
                if (_files[i].Domain == domain)
                {
                    lastApparition = i;
                }
            }
            return lastApparition;
        }

        private static void Load()
        {
            try
            {
                IsolatedStorageFile storage = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming, null, null);

                // A missing file means no history, and the list starts empty.
                if (storage.GetFileNames(FILE_NAME).Length == 0)
                {
                    _files = new List<MruFileDescriptor>();
                    return;
                }

                using (IsolatedStorageFileStream fs = new IsolatedStorageFileStream(FILE_NAME, FileMode.Open, storage))
                {
                    // An empty file is treated as having no list, because deserializing zero bytes
                    // would fail.
                    if (fs.Length == 0)
                    {
                        _files = new List<MruFileDescriptor>();
                        return;
                    }

                    XmlSerializer formatter = new XmlSerializer(typeof(List<MruFileDescriptor>));

                    _files = formatter.Deserialize(fs) as List<MruFileDescriptor>;
                }
            }
            catch (Exception ex)
            {
                // Unreadable storage or malformed XML is only traced, and the list starts empty.
                // The next Save then replaces the file with that empty list.
                Trace.WriteLine(ex.Message);

                _files = new List<MruFileDescriptor>();
            }
        }

        private static void OnMruListChanged()
        {
            // The sender is null and a new EventArgs is created for each raise.
            if (MruListChangedEvent != null)
                MruListChangedEvent(null, new System.EventArgs());
        }

        private static int NumberOfFilesOnDomain(string domain)
        {
            int files = 0;
            foreach (var file in _files)
            {
                if (file.Domain == domain)
                    files++;
            }
            return files;
        }

        private static void Save()
        {
            try
            {
                IsolatedStorageFile storage = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming, null, null);

                //If file exist must delete file. overwrite neven works. removes isf
                if (storage.GetFileNames(FILE_NAME).Length != 0)
                    storage.DeleteFile(FILE_NAME);

                // CreateNew fails if the file already exists, which the delete above prevents.
                using (IsolatedStorageFileStream fs = new IsolatedStorageFileStream(FILE_NAME, FileMode.CreateNew, storage))
                {
                    XmlSerializer formatter = new XmlSerializer(typeof(List<MruFileDescriptor>));

                    formatter.Serialize(fs, _files);
                }
            }
            catch (Exception ex)
            {
                // A failure here is only traced. The in-memory list keeps the change and is
                // written again on the next successful Save.
                Trace.WriteLine(ex.Message);
            }
        }

        #endregion Methods 
    }

    #region MruFileDescriptor

    /// <summary>
    /// XmlSerializer writes the four public fields of this struct into the storage file.
    /// </summary>
    [Serializable]
    public struct MruFileDescriptor
    {
        public string Id;
        public string Name;
        public string Viewer;
        /// <summary>
        /// The grouping key: the MRU limit and lookups apply separately to each Domain value.
        /// </summary>
        public string Domain;

        public MruFileDescriptor(string id, string name, string viewer, string domain)
        {
            Id = id;
            Name = name;
            Viewer = viewer;
            Domain = domain;
        }
    }

    #endregion
}
