/*
 * Declares the folder item contract: an IItem with its child items, file and folder counts, a
 * has-children flag, an owner RecordTargetType and a modification time.
 */
using System;
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public interface IFolder : IItem
    {                
        bool HasChildren { get; set; }        
        List<IItem> Items { get; set; }
        int FileCount { get; set; }
        int FolderCount { get; set; }
        RecordTargetType OwnerType { get; set; }
        DateTime ModificationTime { get; set; }                
    }
}
