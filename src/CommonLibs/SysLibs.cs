/*
 * Static helpers used across the library. It maps file extensions to FileTypes through a
 * case-insensitive table. It gives UTC times and expiry times whose length Settings sets per
 * signature importance. It also gives random numbers from the shared Random, GUID strings and
 * pixel sizes for ImageSize values.
 */
using System;
using System.Collections.Generic;
using CommonTypes;

namespace CommonLibs
{
    public static class SysLibs
    {
        /// <summary>
        /// Keys include the leading dot and ignore case. So ".PDF" matches ".pdf", but "pdf"
        /// without a dot is not found and falls back to Data.
        /// </summary>
        private static readonly Dictionary<string, FileTypes> FileTypesByExtension = new Dictionary<string, FileTypes>(StringComparer.OrdinalIgnoreCase)
        {
            { ".txt", FileTypes.Text }, { ".csv", FileTypes.Text }, { ".log", FileTypes.Text }, { ".rtf", FileTypes.Text },
            { ".doc", FileTypes.Word }, { ".docx", FileTypes.Word }, { ".odt", FileTypes.Word },
            { ".xls", FileTypes.Excel }, { ".xlsx", FileTypes.Excel }, { ".ods", FileTypes.Excel },
            { ".ppt", FileTypes.PowerPoint }, { ".pptx", FileTypes.PowerPoint }, { ".odp", FileTypes.PowerPoint },
            { ".jpg", FileTypes.Image }, { ".jpeg", FileTypes.Image }, { ".png", FileTypes.Image }, { ".gif", FileTypes.Image },
            { ".bmp", FileTypes.Image }, { ".webp", FileTypes.Image }, { ".tif", FileTypes.Image }, { ".tiff", FileTypes.Image },
            { ".pdf", FileTypes.Pdf },
            { ".mp3", FileTypes.Audio }, { ".wav", FileTypes.Audio }, { ".ogg", FileTypes.Audio }, { ".m4a", FileTypes.Audio },
            { ".mp4", FileTypes.Video }, { ".avi", FileTypes.Video }, { ".mov", FileTypes.Video }, { ".mkv", FileTypes.Video }, { ".webm", FileTypes.Video },
            { ".zip", FileTypes.Archive }, { ".rar", FileTypes.Archive }, { ".7z", FileTypes.Archive }, { ".gz", FileTypes.Archive }, { ".tar", FileTypes.Archive },
        };

        /// <summary>
        /// One clock for the whole library: UTC.
        /// </summary>
        public static DateTime GetCurrentTime()
        {
            return DateTime.UtcNow;
        }

        public static DateTime GetExpirationTime(SignatureImportance importance)
        {
            // Any importance other than High or Average gets the LOW expiry, including values
            // outside the enum.
            var milliseconds = importance == SignatureImportance.High ? Settings.ExpiredInMSecSIGNATURE_HIGH
                : importance == SignatureImportance.Average ? Settings.ExpiredInMSecSIGNATURE_AVERAGE
                : Settings.ExpiredInMSecSIGNATURE_LOW;
            return GetCurrentTime().AddMilliseconds(milliseconds);
        }

        public static long Random()
        {
            return System.Random.Shared.NextInt64();
        }

        /// <summary>
        /// Both bounds are included.
        /// </summary>
        public static int Random(int min, int max)
        {
            // Next excludes its upper bound, hence the +1; Random(1, 6) calls Next(1, 7). If max
            // is int.MaxValue, the unchecked addition gives int.MinValue and Next throws
            // ArgumentOutOfRangeException.
            return System.Random.Shared.Next(min, max + 1);
        }

        public static string UniqueString()
        {
            // Format "N" gives 32 hex digits with no hyphens.
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The name of the single property of an anonymous object, e.g. GetName(new { Port }) is "Port".
        /// </summary>
        public static string GetName<T>(T item)
        {
            // Only the first public property is read. A type with no public properties makes [0]
            // throw IndexOutOfRangeException.
            return typeof(T).GetProperties()[0].Name;
        }

        public static FileTypes GetFileType(string ext)
        {
            FileTypes type;
            // Null and unknown extensions both give Data rather than throwing.
            return ext != null && FileTypesByExtension.TryGetValue(ext, out type) ? type : FileTypes.Data;
        }

        public static string GetFileTypeClassCode(string ext)
        {
            // Gives the enum name in lower case, e.g. FileTypes.Pdf becomes "pdf".
            return GetFileType(ext).ToString().ToLower();
        }

        public static ImageInfo GetImageSize(ImageSize size)
        {
            // avatar and thumbnail get fixed sizes of 180 and 40. Any other member's numeric value
            // is cast to ushort and used as the maximum side.
            ushort maxSize = size == ImageSize.avatar ? (ushort)180 : size == ImageSize.thumbnail ? (ushort)40 : (ushort)size;
            return new ImageInfo(maxSize, size.ToString(), null);
        }
    }
}
