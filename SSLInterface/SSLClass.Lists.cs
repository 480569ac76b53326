using System;
using System.Collections.Generic;
using Crestron.SimplSharp;                          				// For Basic SIMPL# Classes
using Newtonsoft.Json;

namespace SSLInterface
{
    /// <summary>
    /// The mount, path, download and upload lists the unit sends as JSON. Each *JSON method keeps
    /// the entries of one text, each *Refresh(i) loads entry i (1-based) into the current-entry
    /// properties, and the counts give the number of entries kept.
    ///
    /// Each text is a JSON array of entry objects. The keys are the field names of the DRIVES and
    /// PATHS structures without their prefix, in lower camel case; other keys are ignored:
    ///   mounts    (DRIVES): id, name, type, status, permissions (all texts)
    ///   paths     (PATHS):  name, type, downloadStatus, uploadStatus (texts), preload, uploadProgress (numbers)
    ///   downloads (PATHS):  name, downloadStatus (texts), preload (number)
    ///   uploads   (PATHS):  uploadName, uploadStatus (texts), uploadProgress, index (numbers, index 32-bit)
    /// A missing or null key reads as "" or 0.
    ///
    /// The text holds one char per received byte, and it is parsed as it is: a name's UTF-8 bytes
    /// stay one char each, as the module expects before it calls CONVERTFROMUTF8.
    /// </summary>
    public partial class SSLClass
    {
        class MountEntry
        {
            [JsonProperty("id")] public string ID = "";
            [JsonProperty("name")] public string Name = "";
            [JsonProperty("type")] public string Type = "";
            [JsonProperty("status")] public string Status = "";
            [JsonProperty("permissions")] public string Permissions = "";
        }

        class PathEntry
        {
            [JsonProperty("name")] public string Name = "";
            [JsonProperty("type")] public string Type = "";
            [JsonProperty("preload")] public ushort Preload;
            [JsonProperty("downloadStatus")] public string DownloadStatus = "";
            [JsonProperty("uploadStatus")] public string UploadStatus = "";
            [JsonProperty("uploadProgress")] public ushort UploadProgress;
        }

        class DownloadEntry
        {
            [JsonProperty("name")] public string Name = "";
            [JsonProperty("downloadStatus")] public string Status = "";
            [JsonProperty("preload")] public ushort Preload;
        }

        class UploadEntry
        {
            [JsonProperty("uploadName")] public string Name = "";
            [JsonProperty("uploadStatus")] public string Status = "";
            [JsonProperty("uploadProgress")] public ushort Progress;
            [JsonProperty("index")] public uint Index;
        }

        // Date-like texts stay texts, and a null value keeps the entry's default.
        static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            DateParseHandling = DateParseHandling.None,
            NullValueHandling = NullValueHandling.Ignore
        };

        List<MountEntry> mounts = new List<MountEntry>();
        List<PathEntry> paths = new List<PathEntry>();
        List<DownloadEntry> downloads = new List<DownloadEntry>();
        List<UploadEntry> uploads = new List<UploadEntry>();

        MountEntry mount = new MountEntry();
        PathEntry path = new PathEntry();
        DownloadEntry download = new DownloadEntry();
        UploadEntry upload = new UploadEntry();

        /// <summary>
        /// Raised by PathsJSON, with this SSLClass as sender, once the path list is kept.
        /// </summary>
        public event EventHandler PathsJSONEvent;

        public ushort MountCount { get { return (ushort)mounts.Count; } }
        public string MountID { get { return mount.ID; } }
        public string MountName { get { return mount.Name; } }
        public string MountType { get { return mount.Type; } }
        public string MountStatus { get { return mount.Status; } }
        public string MountPermissions { get { return mount.Permissions; } }

        public ushort PathCount { get { return (ushort)paths.Count; } }
        public string PathName { get { return path.Name; } }
        public string PathType { get { return path.Type; } }
        public ushort PathPreload { get { return path.Preload; } }
        public string PathDownloadStatus { get { return path.DownloadStatus; } }
        public string PathUploadStatus { get { return path.UploadStatus; } }
        public ushort PathUploadProgress { get { return path.UploadProgress; } }

        public ushort DownloadCount { get { return (ushort)downloads.Count; } }
        public string DownloadName { get { return download.Name; } }
        public string DownloadStatus { get { return download.Status; } }
        public ushort DownloadPreload { get { return download.Preload; } }

        public ushort UploadCount { get { return (ushort)uploads.Count; } }
        public string UploadName { get { return upload.Name; } }
        public string UploadStatus { get { return upload.Status; } }
        public ushort UploadProgress { get { return upload.Progress; } }
        public uint UploadIndex { get { return upload.Index; } }

        /// <summary>
        /// Keeps the entries of a mounts text. A malformed text leaves an empty list.
        /// </summary>
        public void MountsJSON(string json)
        {
            try
            {
                mounts = ParseList<MountEntry>(json);
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[MountsJSON]Exception Error: {0}", ex.Message);
                mounts = new List<MountEntry>();
            }
        }

        /// <summary>
        /// Keeps the entries of a paths text, then raises PathsJSONEvent. A malformed text leaves
        /// an empty list, and the event is still raised.
        /// </summary>
        public void PathsJSON(string json)
        {
            try
            {
                paths = ParseList<PathEntry>(json);
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[PathsJSON]Exception Error: {0}", ex.Message);
                paths = new List<PathEntry>();
            }

            try
            {
                if (this.PathsJSONEvent != null)
                {
                    this.PathsJSONEvent(this, new EventArgs());
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[PathsJSON]Exception Error: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Keeps the entries of a downloads text and returns their count. A malformed text leaves
        /// an empty list and returns 0.
        /// </summary>
        public ushort DownloadsJSON(string json)
        {
            try
            {
                downloads = ParseList<DownloadEntry>(json);
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[DownloadsJSON]Exception Error: {0}", ex.Message);
                downloads = new List<DownloadEntry>();
            }
            return DownloadCount;
        }

        /// <summary>
        /// Keeps the entries of an uploads text and returns their count. A malformed text leaves
        /// an empty list and returns 0.
        /// </summary>
        public ushort UploadsJSON(string json)
        {
            try
            {
                uploads = ParseList<UploadEntry>(json);
            }
            catch (Exception ex)
            {
                ErrorLog.Error("[UploadsJSON]Exception Error: {0}", ex.Message);
                uploads = new List<UploadEntry>();
            }
            return UploadCount;
        }

        /// <summary>
        /// The Refresh methods load entry i (1-based) into the current-entry properties. An index
        /// outside the list loads an empty entry ("" and 0).
        /// </summary>
        public void MountRefresh(int i)
        {
            mount = EntryAt(mounts, i);
        }

        public void PathRefresh(int i)
        {
            path = EntryAt(paths, i);
        }

        public void DownloadRefresh(int i)
        {
            download = EntryAt(downloads, i);
        }

        public void UploadRefresh(int i)
        {
            upload = EntryAt(uploads, i);
        }

        /// <summary>
        /// Throws when the text is not a JSON array of entry objects (an empty text included).
        /// </summary>
        static List<T> ParseList<T>(string json)
        {
            List<T> list = JsonConvert.DeserializeObject<List<T>>(json, JsonSettings);
            if (list == null)
            {
                throw new JsonSerializationException("No JSON array in the text");
            }
            return list;
        }

        static T EntryAt<T>(List<T> list, int i) where T : class, new()
        {
            if (i >= 1 && i <= list.Count && list[i - 1] != null)
            {
                return list[i - 1];
            }
            return new T();
        }
    }
}
