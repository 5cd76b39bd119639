/*
 * Searches directory trees for files and folders, copies or moves whole trees, sets read-only
 * flags, reads whole files, guesses a file type from its bytes, and converts between relative and
 * absolute backslash-separated paths. The two pattern-based searches are built on
 * FindSubDirectories and the three-argument FindFiles, which recurse through
 * DirectoryInfo.GetDirectories and gather results in an ArrayList before turning them into typed
 * arrays. CopyDirectory and MoveDirectory all pass into DirectoryOperation, which walks the source
 * tree file by file and calls SetFileReadOnly to clear read-only bits before overwriting or
 * deleting. The class holds no static fields, so calls share no state.
 */
using BaseClasses.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace BaseClasses.Utils
{
  [StandardModule]
  public sealed class FileUtils
  {
    /// <summary>
    /// Returns files matching fileSearchPattern that sit directly inside each subdirectory, at any
    /// depth, whose own name matches subdirSearchPattern, plus the root's own matching files when
    /// bSearchRootDir is true. Only the matching folders are searched for files, so a file in a
    /// non-matching folder is left out. Root files come first, then each folder's files in the
    /// order FindSubDirectories returns the folders.
    /// </summary>
    public static FileInfo[] FindFiles(DirectoryInfo rootDir, string subdirSearchPattern, string fileSearchPattern, bool bSearchRootDir)
    {
      if (Information.IsNothing(RuntimeHelpers.GetObjectValue((object) rootDir)))
        throw new ArgumentNullException(nameof (rootDir));
      ArrayList arrayList = new ArrayList();
      if (bSearchRootDir)
      {
        FileInfo[] files = FileUtils.FindFiles(rootDir, fileSearchPattern, false);
        if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(files)) && files.Length >= 1)
          arrayList.AddRange((ICollection) files);
      }
      checked
      {
        foreach (DirectoryInfo subDirectory in FileUtils.FindSubDirectories(rootDir, subdirSearchPattern, true))
        {
          FileInfo[] files = FileUtils.FindFiles(subDirectory, fileSearchPattern, false);
          if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(files)) && files.Length >= 1)
            arrayList.AddRange((ICollection) files);
        }
        // An empty list gives an empty array, so callers get an array and not null.
        return (FileInfo[]) arrayList.ToArray(typeof (FileInfo));
      }
    }

    /// <summary>
    /// Walks the same folders as the four-argument FindFiles but returns each folder that directly
    /// holds at least one matching file, rather than the files themselves.
    /// </summary>
    public static DirectoryInfo[] FindDirectoriesContainingFile(DirectoryInfo rootDir, string subdirSearchPattern, string fileSearchPattern, bool bSearchRootDir)
    {
      if (Information.IsNothing(RuntimeHelpers.GetObjectValue((object) rootDir)))
        throw new ArgumentNullException(nameof (rootDir));
      ArrayList arrayList = new ArrayList();
      if (bSearchRootDir)
      {
        FileInfo[] files = FileUtils.FindFiles(rootDir, fileSearchPattern, false);
        if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(files)) && files.Length >= 1)
          arrayList.Add((object) rootDir);
      }
      checked
      {
        foreach (DirectoryInfo subDirectory in FileUtils.FindSubDirectories(rootDir, subdirSearchPattern, true))
        {
          FileInfo[] files = FileUtils.FindFiles(subDirectory, fileSearchPattern, false);
          if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(files)) && files.Length >= 1)
            arrayList.Add((object) subDirectory);
        }
        return (DirectoryInfo[]) arrayList.ToArray(typeof (DirectoryInfo));
      }
    }

    /// <summary>
    /// A null pattern lists every file. When recursive, the walk is depth-first: this folder's
    /// files come first, then each child's results in GetDirectories order.
    /// </summary>
    public static FileInfo[] FindFiles(DirectoryInfo rootDir, string fileSearchPattern, bool bRecursive)
    {
      if (Information.IsNothing(RuntimeHelpers.GetObjectValue((object) rootDir)))
        throw new ArgumentNullException(nameof (rootDir));
      FileInfo[] fileInfoArray = Information.IsNothing((object) fileSearchPattern) ? rootDir.GetFiles() : rootDir.GetFiles(fileSearchPattern);
      if (bRecursive)
      {
        ArrayList arrayList = new ArrayList((ICollection) fileInfoArray);
        checked
        {
          foreach (DirectoryInfo directory in rootDir.GetDirectories())
          {
            FileInfo[] files = FileUtils.FindFiles(directory, fileSearchPattern, true);
            if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(files)) && files.Length >= 1)
              arrayList.AddRange((ICollection) files);
          }
          // A new array is built only when children added files; otherwise the array from GetFiles
          // is returned as is.
          if (arrayList.Count > fileInfoArray.Length)
            fileInfoArray = (FileInfo[]) arrayList.ToArray(typeof (FileInfo));
        }
      }
      return fileInfoArray;
    }

    /// <summary>
    /// A null pattern lists every child folder. When recursive, matches at any depth are appended
    /// after the root's direct matches.
    /// </summary>
    public static DirectoryInfo[] FindSubDirectories(DirectoryInfo rootDir, string dirSearchPattern, bool bRecursive)
    {
      if (Information.IsNothing(RuntimeHelpers.GetObjectValue((object) rootDir)))
        throw new ArgumentNullException(nameof (rootDir));
      DirectoryInfo[] directoryInfoArray = Information.IsNothing((object) dirSearchPattern) ? rootDir.GetDirectories() : rootDir.GetDirectories(dirSearchPattern);
      if (bRecursive)
      {
        ArrayList arrayList = new ArrayList((ICollection) directoryInfoArray);
        checked
        {
          // With a pattern, recursion must go through every child and not just the matching ones,
          // so matches below non-matching folders are still found. For example, with pattern
          // "bin", root\src does not match but is searched, so root\src\bin is returned. Without a
          // pattern the matched list already holds every child.
          DirectoryInfo[] searchDirectories = !Information.IsNothing((object) dirSearchPattern) ? rootDir.GetDirectories() : directoryInfoArray;
          foreach (DirectoryInfo subDirectory in searchDirectories)
          {
            DirectoryInfo[] subDirectories = FileUtils.FindSubDirectories(subDirectory, dirSearchPattern, true);
            if (!Information.IsNothing(RuntimeHelpers.GetObjectValue(subDirectories)) && subDirectories.Length >= 1)
              arrayList.AddRange((ICollection) subDirectories);
          }
          if (arrayList.Count > directoryInfoArray.Length)
            directoryInfoArray = (DirectoryInfo[]) arrayList.ToArray(typeof (DirectoryInfo));
        }
      }
      return directoryInfoArray;
    }

    /// <summary>
    /// Copies without overwriting, so an existing destination file makes File.Copy throw.
    /// </summary>
    public static void CopyDirectory(string sourceDirectory, string destinationDirectory)
    {
      FileUtils.CopyDirectory(sourceDirectory, destinationDirectory, false);
    }

    public static void CopyDirectory(string sourceDirectory, string destinationDirectory, bool overwriteExistingFiles)
    {
      FileUtils.DirectoryOperation(sourceDirectory, destinationDirectory, overwriteExistingFiles, false, FileUtils.FileOperation.Copy);
    }

    public static void CopyDirectory(string sourceDirectory, string destinationDirectory, bool overwriteExistingFiles, bool forceWritable)
    {
      FileUtils.DirectoryOperation(sourceDirectory, destinationDirectory, overwriteExistingFiles, forceWritable, FileUtils.FileOperation.Copy);
    }

    public static void MoveDirectory(string sourceDirectory, string destinationDirectory, bool overwriteExistingFiles)
    {
      FileUtils.DirectoryOperation(sourceDirectory, destinationDirectory, overwriteExistingFiles, false, FileUtils.FileOperation.Move);
    }

    /// <summary>
    /// Copies or moves every file and subfolder of sourceDirectory into destinationDirectory,
    /// merging into a destination that already exists. Paths are joined with a backslash.
    /// </summary>
    private static void DirectoryOperation(string sourceDirectory, string destinationDirectory, bool overwriteExistingFiles, bool forceWritable, FileUtils.FileOperation operation)
    {
      // Operators.CompareString treats null as an empty string, so a null or empty argument fails
      // the first test and a whitespace-only one fails the second after Trim.
      if (Operators.CompareString(sourceDirectory, (string) null, false) == 0 || Operators.CompareString(sourceDirectory.Trim(), "", false) == 0)
        throw new ArgumentNullException(nameof (sourceDirectory));
      if (Operators.CompareString(destinationDirectory, (string) null, false) == 0 || Operators.CompareString(destinationDirectory.Trim(), "", false) == 0)
        throw new ArgumentNullException(nameof (destinationDirectory));
      if (!Directory.Exists(sourceDirectory))
        throw new DirectoryNotFoundException(sourceDirectory);
      // If the destination is missing, Copy creates it and goes on file by file, while Move
      // renames the whole tree with one Directory.Move and returns without walking it.
      if (!Directory.Exists(destinationDirectory))
      {
        switch (operation)
        {
          case FileUtils.FileOperation.Copy:
            Directory.CreateDirectory(destinationDirectory);
            break;
          case FileUtils.FileOperation.Move:
            Directory.Move(sourceDirectory, destinationDirectory);
            return;
        }
      }
      checked
      {
        string[] files = Directory.GetFiles(sourceDirectory);
        int fileIndex = 0;
        while (fileIndex < files.Length)
        {
          string sourceFile = files[fileIndex];
          // The name is what follows the last backslash; forward slashes are not split on.
          string fileName = sourceFile.Substring(sourceFile.LastIndexOf("\\") + 1);
          string destinationFile = destinationDirectory + "\\" + fileName;
          bool skipMove = false;
          // With overwrite on, the destination's read-only bit is cleared so Copy can overwrite
          // it, and for Move the old file is deleted so File.Move can take its place.
          if (File.Exists(destinationFile))
          {
            if (overwriteExistingFiles)
            {
              FileUtils.SetFileReadOnly(destinationFile, false);
              if (operation == FileUtils.FileOperation.Move)
                File.Delete(destinationFile);
            }
            else if (operation == FileUtils.FileOperation.Move)
            {
              // Move without overwrite when the destination file exists keeps the destination file
              // and deletes the source file; skipMove stops the switch below from calling
              // File.Move.
              FileUtils.SetFileReadOnly(sourceFile, false);
              File.Delete(sourceFile);
              skipMove = true;
            }
          }
          switch (operation)
          {
            case FileUtils.FileOperation.Copy:
              // File.Copy with overwrite false throws IOException when the destination file
              // exists, which ends the whole operation at that file.
              File.Copy(sourceFile, destinationFile, overwriteExistingFiles);
              if (forceWritable)
              {
                // Clears a read-only bit carried over from the source file.
                FileUtils.SetFileReadOnly(destinationDirectory + "\\" + fileName, false);
                break;
              }
              break;
            case FileUtils.FileOperation.Move:
              if (!skipMove)
              {
                File.Move(sourceFile, destinationFile);
                break;
              }
              break;
          }
          ++fileIndex;
        }
        int directoryIndex = 0;
        string[] directories = Directory.GetDirectories(sourceDirectory);
        while (directoryIndex < directories.Length)
        {
          string subDirectory = directories[directoryIndex];
          string subDirectoryName = subDirectory.Substring(subDirectory.LastIndexOf("\\") + 1);
          // Recurses into each subfolder; for Move, a subfolder missing at the destination is
          // renamed whole by the recursive call.
          FileUtils.DirectoryOperation(subDirectory, destinationDirectory + "\\" + subDirectoryName, overwriteExistingFiles, forceWritable, operation);
          // Clears the read-only bit on the destination subfolder once its contents have been
          // copied.
          if (operation == FileUtils.FileOperation.Copy && forceWritable)
            FileUtils.SetFileReadOnly(destinationDirectory + "\\" + subDirectoryName, false);
          ++directoryIndex;
        }
        if (operation != FileUtils.FileOperation.Move)
          return;
        // By now every file and subfolder has been moved or deleted, so the non-recursive
        // Directory.Delete can remove the empty source. It throws IOException if anything is left.
        FileUtils.SetFileReadOnly(sourceDirectory, false);
        Directory.Delete(sourceDirectory);
      }
    }

    public static void SetFileReadOnly(string fileName, bool bReadOnly)
    {
      // Strings.Len returns 0 for null, so a null or empty name, or a path that is neither a file
      // nor a directory, returns without change. GetAttributes and SetAttributes work on
      // directories too.
      if (Strings.Len(fileName) < 1 || !File.Exists(fileName) && !Directory.Exists(fileName))
        return;
      FileAttributes attributes = File.GetAttributes(fileName);
      if (bReadOnly)
      {
        if ((attributes & FileAttributes.ReadOnly) == 0)
          File.SetAttributes(fileName, attributes | FileAttributes.ReadOnly);
      }
      else
      {
        // XOR is reached only when the bit is set, so it clears that bit and keeps the others;
        // ReadOnly|Archive becomes Archive.
        if ((attributes & FileAttributes.ReadOnly) == 0)
          return;
        File.SetAttributes(fileName, attributes ^ FileAttributes.ReadOnly);
      }
    }

    public static void SetDirectoryReadOnly(string dirName, bool bReadOnly)
    {
      // Double quotes are removed because the name is placed inside a quoted argument below.
      string safeDirName = Information.IsNothing((object) dirName) ? dirName : dirName.Replace("\"", "");
      // For bReadOnly true and dirName C:\data this builds: attrib +r "C:\data\*.*" /S /D, where
      // /S and /D apply it to files and folders in the whole subtree.
      string command = string.Format("attrib {0}r \"{1}\\*.*\" /S /D", Interaction.IIf(bReadOnly, (object) "+", (object) "-"), (object) safeDirName);
      // Runs hidden and waits for attrib to finish; -1 sets no timeout.
      Interaction.Shell(command, AppWinStyle.Hide, true, -1);
    }

    /// <summary>
    /// File.OpenText decodes as UTF-8. Open and read errors propagate; errors while closing are
    /// dropped.
    /// </summary>
    public static string ReadTextFile(string fileName)
    {
      StreamReader streamReader = (StreamReader) null;
      try
      {
        streamReader = File.OpenText(fileName);
        return streamReader.ReadToEnd();
      }
      finally
      {
        if (!Information.IsNothing((object) streamReader))
        {
          try
          {
            streamReader.Close();
          }
          catch (Exception ex)
          {
            // Records then clears the Visual Basic error state, so the close error is discarded.
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
          }
        }
      }
    }

    public static byte[] ReadBinaryFile(string fileName)
    {
      FileStream fileStream = (FileStream) null;
      try
      {
        checked
        {
          fileStream = File.OpenRead(fileName);
          // Allocates one byte per byte of file length. A single Read call then fills it.
          byte[] numArray = (byte[]) Array.CreateInstance(typeof (byte), new long[1]
          {
            fileStream.Length
          });
          fileStream.Read(numArray, 0, numArray.Length);
          return numArray;
        }
      }
      finally
      {
        if (!Information.IsNothing((object) fileStream))
        {
          try
          {
            fileStream.Close();
          }
          catch (Exception ex)
          {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
          }
        }
      }
    }

    public static string GetFileExtension(string filename)
    {
      if (Information.IsNothing((object) RuntimeHelpers.GetObjectValue((object) filename)))
        throw new ArgumentNullException(nameof (filename));
      // Takes the text after the last dot: "report.tar.gz" gives "gz", and "readme" gives "".
      int num = filename.LastIndexOf('.');
      return num >= 0 ? filename.Substring(checked (num + 1)) : "";
    }

    /// <summary>
    /// Guesses a file type from marker text near the start and end of the bytes, then from a byte
    /// scan. It returns null when nothing matches.
    /// </summary>
    public static string GetFileExtension(byte[] bytes)
    {
      Encoding encoding = Encoding.UTF8;
      // Decodes min(Length - 1, 100) bytes from the start, or none for an empty array, so a
      // 50-byte input yields 49 bytes of header.
      string header = new string(encoding.GetChars(bytes, 0, Math.Max(Math.Min(checked (bytes.Length - 1), 100), 0)));
      // Decodes up to the last 500 bytes: for 1000 bytes it starts at 500 and decodes 500. For 300
      // bytes it starts at 0 and decodes 299.
      string trailer = new string(encoding.GetChars(bytes, Math.Max(checked (bytes.Length - 500), 0), Math.Max(Math.Min(checked (bytes.Length - 1), 500), 0)));
      if (header.StartsWith("%PDF"))
        return "pdf";
      if (header.StartsWith("GIF"))
        return "gif";
      if (header.IndexOf("JFIF") >= 0)
        return "jpg";
      if (header.StartsWith("BM"))
        return "bmp";
      if (trailer.IndexOf("MSWordDoc") > 0)
        return "doc";
      checked
      {
        // The bound Length - 6 keeps index + 5 in range, so the reads after the jump of four stay
        // inside the array.
        for (int index = 0; index < bytes.Length - 6; ++index)
        {
          // Reads a little-endian 16-bit value: the low byte is at index and the high byte at
          // index + 1.
          int recordType = bytes[index] | bytes[index + 1] << 8;
          if (recordType == 2057)
          {
            index += 4;
            int version = bytes[index] | bytes[index + 1] << 8;
            // The check needs value 2057 followed four bytes later by 1280 or 1536. When the
            // second value differs, the scan resumes past the skipped bytes.
            if (version == 1280 | version == 1536)
              return "xls";
          }
        }
        return null;
      }
    }

    /// <summary>
    /// Resolves path against basePath by dropping one trailing base part per ".." in path. For
    /// example, with base C:\app\bin, an existing folder, and path ..\data\f.txt: two is cut to
    /// one, result "C:\app", then "\data\f.txt" is appended, giving C:\app\data\f.txt.
    /// </summary>
    public static string GetFullPathFromRelativePath(string basePath, string path)
    {
      if (Information.IsNothing((object) basePath))
        return path;
      if (Information.IsNothing((object) path))
        return basePath;
      // Forward slashes are turned into backslashes before splitting, in both base and path.
      string[] baseParts = basePath.Replace("/", "\\").Split('\\');
      int lastBaseIndex = checked (baseParts.Length - 1);
      foreach (string part in path.Replace("/", "\\").Split('\\'))
      {
        if (Operators.CompareString(part, "..", false) == 0)
          checked { --lastBaseIndex; }
      }
      // A base that is a file or does not exist is taken to end in a file name, so its last part
      // is dropped as well.
      if (File.Exists(basePath) || !Directory.Exists(basePath))
        checked { --lastBaseIndex; }
      string result = null;
      // When the kept base would hold no part, result stays null, and the path parts are
      // then appended after a leading backslash.
      if (lastBaseIndex >= 0)
      {
        int baseIndex = 0;
        checked
        {
          int lastIndex = lastBaseIndex;
          while (baseIndex <= lastIndex)
          {
            if (baseIndex > 0)
              result += "\\";
            result += baseParts[baseIndex];
            baseIndex = checked (baseIndex + 1);
          }
        }
      }
      // Path parts are appended starting at index parentCount, so the ".." parts are expected at
      // the front of path.
      int parentCount = 0;
      checked
      {
        foreach (string part in path.Replace("/", "\\").Split('\\'))
        {
          if (Operators.CompareString(part, "..", false) == 0)
            ++parentCount;
        }
        int lastPathIndex = checked (path.Replace("/", "\\").Split('\\').Length - 1);
        if (parentCount <= lastPathIndex)
        {
          int pathIndex = parentCount;
          while (true)
          {
            result += "\\";
            result += path.Replace("/", "\\").Split('\\')[pathIndex];
            if (pathIndex != lastPathIndex)
              ++pathIndex;
            else
              break;
          }
        }
        return result;
      }
    }

    /// <summary>
    /// Builds path relative to basePath: one ".." per base part after the shared prefix, then the
    /// rest of path. Base C:\app\bin, an existing folder, and path C:\app\data\f.txt share two
    /// parts and give ..\data\f.txt. If path equals the base folder, the result is null.
    /// </summary>
    public static string GetRelativePathFromFullPath(string basePath, string path)
    {
      if (Information.IsNothing((object) basePath))
        return path;
      if (Information.IsNothing((object) path))
        return basePath;
      string[] baseParts = basePath.Replace("/", "\\").Split('\\');
      int baseCount = baseParts.Length;
      string[] pathParts = path.Replace("/", "\\").Split('\\');
      int pathCount = pathParts.Length;
      // As in GetFullPathFromRelativePath, a base that is a file or does not exist loses its last
      // part.
      if (File.Exists(basePath) || !Directory.Exists(basePath))
        checked { --baseCount; }
      int commonCount;
      // Counts leading parts that are equal ignoring case, using invariant lower-casing.
      for (commonCount = 0; commonCount <= checked (baseCount - 1) && commonCount <= checked (pathCount - 1) && Operators.CompareString(StringUtils.InvariantLCase(baseParts[commonCount]), StringUtils.InvariantLCase(pathParts[commonCount]), false) == 0; commonCount = checked (commonCount + 1))
        ;
      string result = null;
      checked
      {
        int lastBaseIndex = baseCount - 1;
        int upIndex = commonCount;
        while (upIndex <= lastBaseIndex)
        {
          if (upIndex > commonCount)
            result += "\\";
          result += "..";
          upIndex = checked (upIndex + 1);
        }
        int lastPathIndex = pathCount - 1;
        int pathIndex = commonCount;
        while (pathIndex <= lastPathIndex)
        {
          // A separator is added only after existing text, so a result with no ".." starts
          // directly with a path part.
          if (!Information.IsNothing((object) RuntimeHelpers.GetObjectValue((object) result)) && Strings.Len(result) > 0)
            result += "\\";
          result += pathParts[pathIndex];
          pathIndex = checked (pathIndex + 1);
        }
        return result;
      }
    }

    public static FileInfo GetMostRecentlyModifiedFile(FileInfo[] fileInfos)
    {
      if (Information.IsNothing((object) fileInfos))
        throw new ArgumentNullException(nameof (fileInfos));
      if (fileInfos.Length > 0)
      {
        // Array.Sort reorders the caller's array in place. The first element after sorting by the
        // comparator is returned, and an empty array gives null.
        IComparer comparer = (IComparer) new FileSystemInfoComparators.LastWriteTimeComparator(false, null);
        Array.Sort((Array) fileInfos, comparer);
        return fileInfos[0];
      }
      return (FileInfo) null;
    }

    public static FileInfo GetLeastRecentlyModifiedFile(FileInfo[] fileInfos)
    {
      if (Information.IsNothing((object) fileInfos))
        throw new ArgumentNullException(nameof (fileInfos));
      if (fileInfos.Length > 0)
      {
        IComparer comparer = (IComparer) new FileSystemInfoComparators.LastWriteTimeComparator(true, null);
        Array.Sort((Array) fileInfos, comparer);
        return fileInfos[0];
      }
      return (FileInfo) null;
    }

    /// <summary>
    /// File.Exists is false for directories, so a directory path returns defaultValue.
    /// </summary>
    public static DateTime GetLastWriteTime(string path, DateTime defaultValue)
    {
      if (Information.IsNothing((object) path))
        throw new ArgumentNullException(nameof (path));
      return !File.Exists(path) ? defaultValue : File.GetLastWriteTime(path);
    }

    public static bool IsFileHasAttributes(string filepath, FileAttributes requiredAttributes)
    {
      // True when any of the requested bits is set, not all: asking for ReadOnly|Hidden on a file
      // that is only Hidden returns true.
      return (File.GetAttributes(filepath) & requiredAttributes) != 0;
    }

    /// <summary>
    /// Maps an existing file or folder path to an icon image name by extension, ignoring case. A
    /// missing path or an unlisted extension gives null.
    /// </summary>
    public static string GetWindowsFileIcon(string path)
    {
      if (Information.IsNothing((object) path) || path.Equals("") || !File.Exists(path) && !Directory.Exists(path))
        return (string) null;
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".html")))
        return "html.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".aspx")))
        return "aspx.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".ascx")))
        return "ascx.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".vb")))
        return "vb.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".cs")))
        return "cs.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".sql")))
        return "sql.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".jpg")) || StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".gif")) || (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".bmp")) || StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".png"))))
        return "image.gif";
      if (StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".config")))
        return "config.gif";
      return StringUtils.InvariantUCase(path).EndsWith(StringUtils.InvariantUCase(".css")) ? "css.gif" : (string) null;
    }

    /// <summary>
    /// Creates the fixed folder if it is absent, then returns its path.
    /// </summary>
    public static string GetWindowsTempFolder()
    {
      string path = "C:\\WINDOWS\\Temp";
      if (!Directory.Exists(path))
        Directory.CreateDirectory(path);
      return path;
    }

    /// <summary>
    /// Layout passed by reference to SHGetFileInfo below; the two strings are marshalled as inline
    /// character buffers of 260 and 80.
    /// </summary>
    private struct SHFILEINFO
    {
      public IntPtr hIcon;
      public IntPtr iIcon;
      public ushort dwAttributes;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
      public string szDisplayName;
      [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
      public string szTypeName;
    }

    /// <summary>
    /// Native declarations for the shell file-info call and icon release; the constants are values
    /// for the uFlags argument.
    /// </summary>
    private class Win32
    {
      public const int SHGFI_ICON = 256;
      public const int SHGFI_LARGEICON = 0;
      public const int SHGFI_SMALLICON = 1;

      [DllImport("shell32.dll", CharSet = CharSet.Ansi, EntryPoint = "SHGetFileInfo", ExactSpelling = true, SetLastError = true)]
      public static extern IntPtr SHGetFileInfo([MarshalAs(UnmanagedType.VBByRefStr)] ref string pszPath, int dwFileAttributes, ref FileUtils.SHFILEINFO psfi, int cbSizeFileInfo, int uFlags);

      [DllImport("user32.dll", CharSet = CharSet.Ansi, EntryPoint = "DestroyIcon", ExactSpelling = true, SetLastError = true)]
      public static extern bool DestroyIcon(IntPtr h);
    }

    /// <summary>
    /// Selects the branch taken in DirectoryOperation.
    /// </summary>
    private enum FileOperation
    {
      Copy,
      Move,
    }
  }
}
