// Stand-in for the APK expansion zip library: finds the expansion files in the app's expansion folder
// on the phone and reads their entries as a zip.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Android.Content;

namespace Google.Android.Vending.Expansion.ZipFile
{
    public static class APKExpansionSupport
    {
        /// <summary>The main file, and the patch file over it when a patch version is given; null when neither exists.</summary>
        public static ZipResourceFile GetAPKExpansionZipFile(Context context, int mainVersion, int patchVersion)
        {
            var files = new List<string>();
            foreach (var (kind, version) in new[] { ("main", mainVersion), ("patch", patchVersion) })
            {
                var path = Path.Combine(context.ObbDir, $"{kind}.{version}.{context.PackageName}.obb");
                if (version > 0 && File.Exists(path))
                    files.Add(path);
            }
            return files.Count == 0 ? null : new ZipResourceFile(files);
        }
    }

    public class ZipResourceFile
    {
        readonly List<string> files;

        internal ZipResourceFile(List<string> files) { this.files = files; }

        /// <summary>The entry's content, from the last file that holds it; null when none does.</summary>
        public Stream GetInputStream(string assetPath)
        {
            for (var i = files.Count - 1; i >= 0; i--)
            {
                using var zip = System.IO.Compression.ZipFile.OpenRead(files[i]);
                var entry = zip.GetEntry(assetPath);
                if (entry != null)
                {
                    var content = new EntryStream(Path.GetFileName(files[i]) + ":" + assetPath);
                    using (var stream = entry.Open())
                        stream.CopyTo(content);
                    content.Position = 0;
                    return content;
                }
            }
            return null;
        }

        class EntryStream : MemoryStream
        {
            readonly string name;
            public EntryStream(string name) { this.name = name; }
            public override string ToString() => name;
        }
    }
}
