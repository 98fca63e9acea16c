/*
 * Extends the file descriptor with a nullable numeric id, a description and an encryption flag,
 * and derives the file name from that id. ImageInfo holds a size limit, a name prefix and an
 * optional padding color for one image variant.
 */
using System;
using System.Drawing;

namespace CommonTypes
{
    [Serializable]
    public class DocumentInfo : FileInfo
    {
        /// <summary>
        /// Runs from the FileInfo constructor, before any DocumentInfo constructor body.
        /// </summary>
        protected override void Reset()
        {
            base.Reset();
            DocId = null;
            Description = null;
            IsEncrypted = null;
        }

        public virtual int? DocId { get; set; }
        public override string FileName
        {
            // A DocId of 15 gives "15". With no DocId the name is null, so FullFileName reduces to
            // the extension alone.
            get { return DocId == null ? null : DocId.ToString(); }
        }
        public virtual string Description { get; set; }
        public virtual bool? IsEncrypted { get; set; }

        public virtual void CopyFrom(DocumentInfo doc)
        {
	        base.CopyFrom(doc);
            DocId = doc.DocId;
            Description = doc.Description;
            IsEncrypted = doc.IsEncrypted;
        }
    }

    public class ImageInfo
    {
        public Color? PaddingColor;
        public string FilePrefix;
        public ushort MaxSize = 40;

        public ImageInfo(ushort maxSz, string filePrefix, Color? paddingColor)
        {
            this.MaxSize = maxSz;
            this.PaddingColor = paddingColor;
            this.FilePrefix = filePrefix;
        }

        internal string MakeFilePath(string path)
        {
            return $"{FilePrefix.Trim()}{path}";
        }
    }
}
