/*
 * Declares the storage service contract for the item tree. Through it, IItem, IFile and IFolder
 * objects are inserted, updated, copied, moved, deleted, rolled back to a version and listed, and
 * most members take a DMContext. Roots are looked up per RecordTargetType, and PACS folders, files
 * and their root have their own lookups. Copy and Move each have an overload taking an
 * OverWriteDelegate, which gets the source and destination item and returns an OverWriteOption.
 */
using System.Collections.Generic;

namespace MinoTia.DocumentManagement
{
    public interface IFileSystemServiceAgent
    {
        void Insert(DMContext context, IItem item, IFolder folders);
        IFolder CreateRootFolder(DMContext context, RecordTargetType recordTargetType);
        IItem Update(DMContext context, IItem item);
        void Copy(DMContext context, IItem item, IFolder folder);
        void Copy(DMContext context, IItem item, IFolder folder, OverWriteDelegate overWrite);
        void Move(DMContext context, IItem item, IFolder destination);
        void Move(DMContext context, IItem item, IFolder destination, OverWriteDelegate overWrite);
        void Delete(IItem item);
        void Rollback(DMContext context, IFile file, int version);
        void RawDelete(DMContext context, IItem item);
        void RawInsert(DMContext context, IItem file, IFolder folder);
        /// <summary>
        /// Returns nothing, so any loaded content can only reach the caller through the IFile
        /// passed in.
        /// </summary>
        void GetFileData(IFile file);
        IFolder GetRoot(DMContext context, RecordTargetType recordTargetType);
        IFolder GetRootWithCreateTemplateRoot(DMContext context, RecordTargetType recordTargetType);
        List<IFolder> GetRoots(DMContext context, RecordTargetType recordTargetType, bool includeReceived);

        List<IFolder> GetFolders(DMContext context, IFolder folder);

        List<IFolder> GetPACSFolders(DMContext context, IFolder folder);
        List<IFile> GetPACSFiles(DMContext context, IFolder folder);

        IFolder GetPACSRoot(DMContext context);


        /// <summary>
        /// Overloads narrow the listing by item type, parent folder, begin date or a deleted-items
        /// switch; the folder-based overload takes no RecordTargetType.
        /// </summary>
        List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType);
        List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType);
        List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType, IFolder parent);
        List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType, System.DateTime beginDate);
        List<IFile> GetFiles(DMContext context, IFolder folder, string itemType);
        List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, bool excludeDeleted);
        
        void Refresh(DMContext context, IFolder folder);
        /// <summary>
        /// Overload adds a service id given as separate extension and root strings.
        /// </summary>
        void Refresh(DMContext context, IFolder folder, string serviceIdExtension, string serviceIdRoot);

        IFile GetFile(string id);
        IFile GetFileBySetId(string setId);
        IFile GetLatestVersion(IFile file);
        List<IFile> GetHistory(IFile file);
    }
}
