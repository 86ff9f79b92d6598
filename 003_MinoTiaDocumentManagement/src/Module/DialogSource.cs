/*
 * Mutable holder for the settings of one dialog source: its name and display name, a context, the
 * file-system service agent, the root folder, an icon, a view mode, and the initial file name
 * together with whether it may be changed. Every property is a plain field accessor with no
 * validation, so callers must fill in what they need after construction.
 */
using System.Collections.Generic;
using System.Drawing;
using MinoTia.DocumentManagement.Module.Enums;

namespace MinoTia.DocumentManagement.Module
{
    public class DialogSource
    {
        #region Fields (9) 

        /// <summary>
        /// Defaults to true, so the file name can be edited unless a caller turns this off.
        /// </summary>
        private bool _allowModifyFileName = true;
        private DMContext _context;
        private string _displayName;
        /// <summary>
        /// Each new instance starts with the shared Rlus resource icon until it is replaced.
        /// </summary>
        private System.Drawing.Icon _icon = global::MinoTia.DocumentManagement.Common.Properties.Resources.Rlus;
        private string _initialFileName;
        private string _name;
        private IFileSystemServiceAgent _serviceAgent;
        private IFolder _rootFolder;
        /// <summary>
        /// Defaults to the list view.
        /// </summary>
        private DialogViewMode _viewMode = DialogViewMode.List;

        #endregion Fields 

        #region Constructors (2) 

        /// <summary>
        /// Leaves RootFolder, ServiceAgent and Context null until they are assigned.
        /// </summary>
        public DialogSource()
        {
        }

        public DialogSource(IFolder rootFolder)
        {
            _rootFolder = rootFolder;
        }

        #endregion Constructors 

        #region Properties (9) 

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public DMContext Context
        {
            get { return _context; }
            set { _context = value; }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public Icon Icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        public IFileSystemServiceAgent ServiceAgent
        {
            get { return _serviceAgent; }
            set { _serviceAgent = value; }
        }

        public IFolder RootFolder
        {
            get { return _rootFolder; }
            set { _rootFolder = value; }
        }

        public DialogViewMode ViewMode
        {
            get { return _viewMode; }
            set { _viewMode = value; }
        }

        public string InitialFileName
        {
            get { return _initialFileName; }
            set { _initialFileName = value; }
        }

        public bool AllowModifyFileName
        {
            get { return _allowModifyFileName; }
            set { _allowModifyFileName = value; }
        }

        #endregion Properties 
    }
}
