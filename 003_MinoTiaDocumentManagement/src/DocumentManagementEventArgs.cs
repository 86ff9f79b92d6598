/*
 * Event argument classes for document management. Each class stores its constructor values in
 * private fields and exposes them read-only, so handlers cannot change what the raiser passed in.
 * The completion argument types signal success by leaving Exception null.
 */
using System;
using MinoTia.DocumentManagement.Interfaces;

namespace MinoTia.DocumentManagement
{
    #region DocumentEventArgs

    public class ViewerDiscardedEventArgs : EventArgs
    {
        private bool _documentChanged;

        /// <summary>
        /// Tells handlers whether the discarded viewer's document had been changed.
        /// </summary>
        public ViewerDiscardedEventArgs(bool documentChanged)
        {
            _documentChanged = documentChanged;
        }

        public bool DocumentChanged
        {
            get { return _documentChanged; }
        }
    }

    #endregion

    #region LoadCDACompletedArgs

    public class LoadCDACompletedArgs : EventArgs
    {
        private Exception _exception;

        /// <summary>
        /// Use this form for success: Exception stays null.
        /// </summary>
        public LoadCDACompletedArgs()
        {
        }

        /// <summary>
        /// Use this form for failure. Handlers test Exception for null to tell the two cases apart.
        /// </summary>
        public LoadCDACompletedArgs(Exception exception)
        {
            _exception = exception;
        }

        public Exception Exception
        {
            get { return _exception; }
        }
    }

    #endregion

    #region GetCDACompletedArgs

    /// <summary>
    /// Result and Exception are independent. The two-argument form can report a partial result
    /// together with an error, and the parameterless form leaves both null.
    /// </summary>
    public class GetCDACompletedArgs : EventArgs
    {
        private Exception _exception;
        private string _result;

        public Exception Exception
        {
            get { return _exception; }
        }

        public string Result
        {
            get { return _result; }
        }

        public GetCDACompletedArgs()
        {
        }

        public GetCDACompletedArgs(string result)
        {
            _result = result;
        }

        public GetCDACompletedArgs(string result, Exception exception)
        {
            _result = result;
            _exception = exception;
        }
    }

    #endregion
}

namespace MinoTia.DocumentManagement.Interfaces
{
    #region FileManagementEventArgs

    /// <summary>
    /// Carries a file and an optional id to file-management event handlers.
    /// </summary>
    public class FileManagementEventArgs : EventArgs
    {
        private string _id;
        private IFile _file;

        /// <summary>
        /// Chains to the two-argument constructor with a null id, so Id is null whenever the event
        /// is built from a file alone.
        /// </summary>
        public FileManagementEventArgs(IFile file)
            : this(null, file)
        {
        }

        public FileManagementEventArgs(string id, IFile file)
        {
            _id = id;
            _file = file;
        }

        public string Id
        {
            get { return _id; }
        }

        public IFile File
        {
            get { return _file; }
        }
    }

    #endregion
}
