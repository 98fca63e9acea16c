/*
 * Static helpers for the file store: root and temp folder paths built from Consts.RootFolderPath,
 * unique name generation, and thin wrappers over System.IO for reading, writing, copying and
 * deleting. Folder paths are joined through Combine, which drops null or blank parts.
 */
using System.Collections.Specialized;
using System.IO;
using CommonLibs;

namespace CommonTypes
{
    public static class FileSystem
    {
		public static string GetRootFolderPath(FolderTypes? type = null)
		{
			var path = Consts.RootFolderPath;
			if (type != null) return Combine(path, type.ToString());
			return path;
		}

		public static string GetTempFolderPath()
		{
			return Combine(GetRootFolderPath(), FolderTypes.Temp.ToString());
		}

		/// <summary>
		/// Draws random names until one is absent from the list, then adds it. The caller's
		/// collection grows with each call, and later calls with the same list skip names already
		/// in it.
		/// </summary>
		public static string GetUniqueFileName(StringCollection list, string fileExt)
		{
			var uniqueFileName = "";
			do
			{
				//random name
				uniqueFileName = Path.GetRandomFileName() + fileExt;
			}
			while (list.Contains(uniqueFileName));
			//add to list
			list.Add(uniqueFileName);
			return uniqueFileName;
		}

		public static string GetUniqueTempFile(string fileExt)
		{
			var tmpFolderPath = GetTempFolderPath();
			CreateFolder(tmpFolderPath);
			return Combine(tmpFolderPath, "A" + SysLibs.UniqueString()) + fileExt;
		}

		public static string FileExtension(string fileName)
		{
			return Path.GetExtension(fileName);
		}

		public static string FileNameOnly(string fileName)
		{
			return Path.GetFileNameWithoutExtension(fileName);
		}

		public static long FileSize(string fileName)
		{
			return new System.IO.FileInfo(fileName).Length;
		}

		//file
		public static bool DeleteFile(string filePath)
		{
			// Reports true whether or not the file existed.
			if (File.Exists(filePath)) File.Delete(filePath);
			return true;
		}

		public static byte[] ReadFile(string filePath)
		{
			return File.ReadAllBytes(filePath);
		}

		public static bool WriteFile(byte[] data, string filePath, bool createFolderIfNotExisted = true)
		{
			if (data == null) return false;
			lock (filePath)
			{
				//make sure folder existed
				if (createFolderIfNotExisted) CreateFolder(Path.GetDirectoryName(filePath));
				//write data to file
				File.WriteAllBytes(filePath, data);
				return true;
			}
		}

		public static bool CopyFile(string fromPath, string toPath)
		{
			lock (toPath)
			{
				// File.Copy without overwrite throws IOException when toPath already exists.
				File.Copy(fromPath, toPath);
				return true;
			}
		}

		//folder
		public static void CreateFolder(string dirName)
		{
			Directory.CreateDirectory(dirName);
		}

		public static bool DeleteFolder(string folderName, bool recursive)
		{
			try
			{
				// Delete all files and sub-folders?
				var dir = new DirectoryInfo(folderName);
				// Any failure, including a missing folder or a non-empty one when recursive is
				// false, returns false instead of throwing.
				dir.Delete(recursive);
				return true;
			}
			catch
			{
				return false;
			}
		}

		//path
		public static string Combine(params string[] fileNames)
		{
			var filePath = "";
			foreach (var p in fileNames)
			{
				// Blank parts are skipped: Combine("a", null, " ", "b") joins "a" and "b" with the
				// platform separator. With no usable parts the result is an empty string.
				if (!string.IsNullOrWhiteSpace(p)) filePath = Path.Combine(filePath, p);
			}
			return filePath;
		}
	}
}
