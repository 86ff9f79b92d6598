using System;

namespace MinoTia.DocumentManagement
{
    /// <summary>
    /// Arguments for the Discarded event.
    /// </summary>
    public class DesignerDiscardedEventArgs : EventArgs
    {
        #region private fields

        /// <summary>
        /// The field is set once in the constructor and has no setter, so the value cannot change
        /// after the event is raised.
        /// </summary>
        private bool _layoutChanged;
        
        #endregion

        /// <summary>
        /// Initializes a new instance of EventArgs.
        /// </summary>
        /// <param name="layoutChanged">A value indicating whether the report layout was changed.</param>
        public DesignerDiscardedEventArgs(bool layoutChanged)
        {
            _layoutChanged = layoutChanged;
        }

        /// <summary>
        /// Gets a value indicating whether the report layout was changed.
        /// </summary>
        public bool LayoutChanged
        {
            // This tells handlers whether the discarded designer had changed the layout.
            get
            {
                return _layoutChanged;
            }
        }
    }
}
