// Stand-in for the maker's document server and its client agent, which can't be had. The
// factory creates it from the app settings; nothing in this project calls its members, so
// each one throws NotSupportedException.
using System;
using System.Collections.Generic;
using MinoTia.DocumentManagement;

namespace MinoTia.DocumentServer
{
    public class DocumentServerServiceAgent : IFileSystemServiceAgent
    {
        private static Exception NoServer()
        {
            return new NotSupportedException("No document server is part of this build.");
        }

        public void Insert(DMContext context, IItem item, IFolder folders) { throw NoServer(); }
        public IFolder CreateRootFolder(DMContext context, RecordTargetType recordTargetType) { throw NoServer(); }
        public IItem Update(DMContext context, IItem item) { throw NoServer(); }
        public void Copy(DMContext context, IItem item, IFolder folder) { throw NoServer(); }
        public void Copy(DMContext context, IItem item, IFolder folder, OverWriteDelegate overWrite) { throw NoServer(); }
        public void Move(DMContext context, IItem item, IFolder destination) { throw NoServer(); }
        public void Move(DMContext context, IItem item, IFolder destination, OverWriteDelegate overWrite) { throw NoServer(); }
        public void Delete(IItem item) { throw NoServer(); }
        public void Rollback(DMContext context, IFile file, int version) { throw NoServer(); }
        public void RawDelete(DMContext context, IItem item) { throw NoServer(); }
        public void RawInsert(DMContext context, IItem file, IFolder folder) { throw NoServer(); }
        public void GetFileData(IFile file) { throw NoServer(); }
        public IFolder GetRoot(DMContext context, RecordTargetType recordTargetType) { throw NoServer(); }
        public IFolder GetRootWithCreateTemplateRoot(DMContext context, RecordTargetType recordTargetType) { throw NoServer(); }
        public List<IFolder> GetRoots(DMContext context, RecordTargetType recordTargetType, bool includeReceived) { throw NoServer(); }
        public List<IFolder> GetFolders(DMContext context, IFolder folder) { throw NoServer(); }
        public List<IFolder> GetPACSFolders(DMContext context, IFolder folder) { throw NoServer(); }
        public List<IFile> GetPACSFiles(DMContext context, IFolder folder) { throw NoServer(); }
        public IFolder GetPACSRoot(DMContext context) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType, IFolder parent) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, string itemType, DateTime beginDate) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, IFolder folder, string itemType) { throw NoServer(); }
        public List<IFile> GetFiles(DMContext context, RecordTargetType recordTargetType, bool excludeDeleted) { throw NoServer(); }
        public void Refresh(DMContext context, IFolder folder) { throw NoServer(); }
        public void Refresh(DMContext context, IFolder folder, string serviceIdExtension, string serviceIdRoot) { throw NoServer(); }
        public IFile GetFile(string id) { throw NoServer(); }
        public IFile GetFileBySetId(string setId) { throw NoServer(); }
        public IFile GetLatestVersion(IFile file) { throw NoServer(); }
        public List<IFile> GetHistory(IFile file) { throw NoServer(); }
    }
}
