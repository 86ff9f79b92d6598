/*
 * Checks the property behavior of File, Folder and Template items, especially the values they
 * mirror into their Properties dictionary.
 */
using MinoTia.HL7.ITS;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class ItemTests
    {
        [Fact]
        public void FileMetadataKeepsSizeAndTypeCodes()
        {
            var file = new File { Name = "report.xml" };
            Assert.Equal("", file.FormatCode);
            Assert.Null(file.TemplateId);

            file.Data = new byte[] { 1, 2, 3 };
            Assert.Equal(3, file.Size);
            file.Data = null;
            // Size follows the length of Data and falls back to 0 when Data is null.
            Assert.Equal(0, file.Size);

            file.DocumentType = "34133-9";
            Assert.Equal("34133-9", file.DocumentType);
            file.Properties["typeCode"] = new CV { code = "11488-4" };
            // Once Properties holds a typeCode, DocumentType returns that code instead of the
            // value set directly.
            Assert.Equal("11488-4", file.DocumentType);
            file.Properties["formatCode"] = new CV { code = "urn:ihe:pcc" };
            Assert.Equal("urn:ihe:pcc", file.FormatCode);

            file.Id = "1";
            Assert.Equal("1", file.UniqueId);
            file.Id = "2";
            // UniqueId keeps the first Id it saw; changing Id later does not move it.
            Assert.Equal("1", file.UniqueId);
            // Setting Name also fills the title property.
            Assert.Equal("report.xml", file.Properties["title"]);
        }

        [Fact]
        public void FolderMetadataMirrorsParentAndIsAlwaysFolder()
        {
            var root = new Folder { Id = "root" };
            var folder = new Folder { Name = "Labs", Parent = root, ItemType = "FILE" };

            // ItemType stays FOLDER even though FILE was set.
            Assert.Equal("FOLDER", folder.ItemType);
            Assert.Equal("root", folder.Properties["parentFolderId"]);
            Assert.Null(folder.Description);
            Assert.False(folder.HasChildren);
            Assert.Null(folder.Items);

            ITemplate template = new Template { Name = "tpl" };
            Assert.Equal("tpl", template.Name);
        }
    }
}
