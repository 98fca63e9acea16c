/*
 * Runs FileSystem against the real disk under the wwwroot root, relative to the working directory.
 * It also checks how FileInfo and DocumentInfo derive type, MIME, hash path and full name from
 * their fields.
 */
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Xunit;

namespace CommonTypes.Tests
{
    public class FileTests
    {
        [Fact]
        public void FilesAreWrittenReadCopiedAndDeletedUnderTheRoot()
        {
            var temp = FileSystem.GetUniqueTempFile(".txt");
            // Combine gets a blank part and a null part here. As the second test shows, such parts
            // are left out.
            var copy = FileSystem.Combine(FileSystem.GetRootFolderPath(FolderTypes.Upload), "copy-test", " ", null, FileSystem.FileNameOnly(temp) + ".txt");

            // Temp files go to wwwroot/Temp, with names starting with "A".
            Assert.Equal(Path.Combine("wwwroot", "Temp"), Path.GetDirectoryName(temp));
            Assert.StartsWith("A", Path.GetFileName(temp));
            Assert.Equal(".txt", FileSystem.FileExtension(temp));
            Assert.True(FileSystem.WriteFile(Encoding.UTF8.GetBytes("data"), temp));
            Assert.Equal(4, FileSystem.FileSize(temp));
            FileSystem.CreateFolder(Path.GetDirectoryName(copy));
            Assert.True(FileSystem.CopyFile(temp, copy));
            Assert.Equal("data", Encoding.UTF8.GetString(FileSystem.ReadFile(copy)));
            Assert.True(FileSystem.DeleteFile(temp));
            Assert.False(File.Exists(temp));
            // Deleting a file that is already gone still reports true.
            Assert.True(FileSystem.DeleteFile(temp));
            // A non-recursive delete fails while the folder still holds the copy. A recursive
            // delete succeeds. Deleting the folder again returns false, unlike DeleteFile on a
            // missing file.
            Assert.False(FileSystem.DeleteFolder(Path.GetDirectoryName(copy), false));
            Assert.True(FileSystem.DeleteFolder(Path.GetDirectoryName(copy), true));
            Assert.False(Directory.Exists(Path.GetDirectoryName(copy)));
            Assert.False(FileSystem.DeleteFolder(Path.GetDirectoryName(copy), true));
        }

        [Fact]
        public void UniqueNamesAreNotHandedOutTwice()
        {
            var list = new StringCollection();
            var first = FileSystem.GetUniqueFileName(list, ".png");
            var second = FileSystem.GetUniqueFileName(list, ".png");

            Assert.NotEqual(first, second);
            // Both names were recorded in the list, which is how the second call is kept from
            // repeating the first.
            Assert.Equal(2, list.Count);
            Assert.NotEqual(FileSystem.GetUniqueTempFile(".txt"), FileSystem.GetUniqueTempFile(".txt"));
            Assert.Equal("", FileSystem.Combine(null, " "));
        }

        [Fact]
        public void StoredFileIsDescribedFromItsExtension()
        {
            var file = new FileInfo { FileName = "report", FileExtention = ".PDF", FolderType = DocTypes.UserAvatar };
            var path = file.MakeHashPath(FolderTypes.Upload);
            var parts = path.Split(Path.DirectorySeparatorChar);

            // The upper-case ".PDF" still gives Pdf because the extension table ignores case.
            Assert.Equal(FileTypes.Pdf, file.FileType);
            Assert.Equal("pdf", file.GetFileTypeClassCode());
            Assert.Equal("application/pdf", file.GetFileTypeMime());
            Assert.True(file.Validate());
            // The path is Upload, then UserAvatar, then three 3-character folders, then the file
            // name. The folders come from the file name: the same name gives the same path and a
            // different name changes it.
            Assert.Equal(new[] { "Upload", "UserAvatar" }, parts[..2]);
            Assert.Equal(6, parts.Length);
            Assert.All(parts[2..5], p => Assert.Equal(3, p.Length));
            Assert.Equal("report.PDF", parts[5]);
            Assert.Equal(path, new FileInfo { FileName = "report", FileExtention = ".PDF", FolderType = DocTypes.UserAvatar }.MakeHashPath(FolderTypes.Upload));
            Assert.NotEqual(path, new FileInfo { FileName = "other", FileExtention = ".PDF", FolderType = DocTypes.UserAvatar }.MakeHashPath(FolderTypes.Upload));
        }

        [Fact]
        public void FileWithoutExtensionOrFolderAndDocumentCopy()
        {
            var file = new FileInfo { FileName = "x" };
            var doc = new DocumentInfo { DocId = 42, FileExtention = ".jpg", Description = "me", IsEncrypted = true, FolderType = DocTypes.UserAvatar };
            var copy = new DocumentInfo();
            copy.CopyFrom(doc);

            // With no extension the file type is Data, there is no MIME type and Validate fails.
            Assert.Equal(FileTypes.Data, file.FileType);
            Assert.Null(file.GetFileTypeMime());
            Assert.False(file.Validate());
            Assert.Equal(FileTypes.Image, copy.FileType);
            // A document's full file name is its DocId followed by its extension.
            Assert.Equal("42.jpg", copy.FullFileName);
            Assert.Equal("me", copy.Description);
            Assert.True(copy.IsEncrypted);
            Assert.Equal(DocTypes.UserAvatar, copy.FolderType);
        }
    }
}
