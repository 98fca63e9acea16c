/*
 * Describes a stored file by name, extension and folder type, derives its file type and MIME type
 * from the extension, and builds its relative storage path. MakePath joins, in order, an optional
 * outer folder, the folder type, an image prefix, up to three hash segments and the full file
 * name, skipping empty parts.
 */
using System;
using CommonLibs;

namespace CommonTypes
{
	[Serializable]
    public class FileInfo : BaseObject
	{
        /// <summary>
        /// Reset is virtual and called here, so a derived override runs before the derived
        /// constructor body does.
        /// </summary>
        public FileInfo() => Reset();
        protected virtual void Reset()
		{
		    FileName = null;
			FileExtention = null;
		}

		public virtual DocTypes? FolderType { get; set; }
		public virtual string FileName { get; set; }
		public virtual string FileExtention { get; set; }
        public virtual FileTypes? FileType
        {
            get
            {
                return GetFileType();
            }
        }
        /// <summary>
        /// This is plain concatenation: "report" and ".pdf" give "report.pdf", so the extension has
        /// to include its dot.
        /// </summary>
        public virtual string FullFileName
        {
            get
            {
                return $"{FileName}{FileExtention}";
            }
        }

        #region ==== Member Methods ====

        public virtual void CopyFrom(FileInfo doc)
        {
            FileName = doc.FileName;
            FileExtention = doc.FileExtention;
            FolderType = doc.FolderType;
        }
        public FileTypes GetFileType() => SysLibs.GetFileType(FileExtention);
        public string GetFileTypeClassCode() => SysLibs.GetFileTypeClassCode(FileExtention);
        public string GetFileTypeMime() => FileExtention == null ? null : MimeTypes.GetMimeType(FileExtention);

        #endregion

        /// <summary>
        /// Valid only when a folder type is set; name and extension are not checked.
        /// </summary>
        public override bool Validate()
        {
            return FolderType != null;
        }

        internal string MakePath(FolderTypes? folder, bool withHashPath, ImageSize? imgSz = null)
        {
            ImageInfo imgInfo = imgSz != null ? SysLibs.GetImageSize(imgSz.Value) : null;
            return MakePath(folder, withHashPath, imgInfo);
        }

        public string MakeHashPath(FolderTypes? folder = null) => MakePath(folder, true, imgInfo: null);

        internal string MakePath(FolderTypes? folder, bool withHashPath, ImageInfo imgInfo = null)
        {
            string filePath = "";
            if (folder != null)
            {
                filePath = FileSystem.Combine(filePath, folder.ToString());
            }

            if (FolderType != null)
            {
                filePath = FileSystem.Combine(filePath, FolderType.ToString());
            }

            if (imgInfo != null)
            {
                filePath = FileSystem.Combine(filePath, imgInfo.FilePrefix.Trim());
            }

            //hash path
            if (withHashPath)
            {
                var hash = CommonLibs.Hash.MakeHash(FileName);
                for (var ii = 0; ii < 3; ii++)
                {
                    // Takes up to three 3-character slices from the start of the hash. An
                    // 8-character hash "abcdefgh" yields abc, def, gh. A 4-character hash yields
                    // abc, d. An empty hash adds no folders, and characters past the ninth are
                    // never used.
                    var p = hash.Length - ii * 3;
                    if (p <= 0) break;

                    var s = hash.Substring(ii * 3, Math.Min(p, 3));
                    filePath = FileSystem.Combine(filePath, s);
                }
            }
            //file name
            return FileSystem.Combine(filePath, FullFileName);
        }
    }
}
