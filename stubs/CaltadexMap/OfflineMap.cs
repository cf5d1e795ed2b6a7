// Stands in for the offline map packages of the map library Xamarin.Forms.CaltadexMap (IOfflineMap, found through DependencyService).
// The city catalogue is offline-cities.json in this folder (embedded); a municipality stands in it twice under its ID, as a city and as
// the group of its districts, as OfflineMapPage reads it. Start downloads a package a fifth per second (there are no
// tiles to fetch), Pause stops it, Remove drops it, Update downloads it afresh; each step raises Downloading. The phone stand-in
// announces new data for a downloaded package with PublishUpdate, which raises HasUpdate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

[assembly: Dependency(typeof(OfflineMap))]

namespace Xamarin.Forms.CaltadexMap
{
    public enum OfflinePackageType { Zip, Group }

    /// <summary>The upper-case and the mixed-case names of the same state are the same values.</summary>
    public enum OfflinePackageStatus
    {
        WAITTING, DOWNLOADING, SUSPENDED, FINISH, UNZIPPING, INSTALLIPYENDED, DOWNLOADFAILED, MD5ERROR, UNZIPFAILED,
        FailedNoCompleted, FailedNoSpace, FailedHttpSourceNotFound, FailedUpdateIndex, HardwareFault, FailedNetwork,
        LoadingInQueue = WAITTING, Progress = DOWNLOADING, Pause = SUSPENDED, AllCompleted = FINISH, Unzipping = UNZIPPING
    }

    /// <summary>A package of the catalogue: a city, or a province (Group) with its cities; Size in bytes.</summary>
    public class OfflinePackage
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public long Size { get; set; }
        public OfflinePackageType Type { get; set; }
        public List<OfflinePackage> Children { get; set; } = new List<OfflinePackage>();
    }

    /// <summary>A package being downloaded or downloaded; sizes in bytes, Ration in percent.</summary>
    public class OfflinePackageInfo
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int CurrentSize { get; set; }
        public int TotalSize { get; set; }
        public int Ration { get; set; }
        public OfflinePackageStatus Status { get; set; }
        public bool IsUpdate { get; set; }
    }

    public class OfflineMapDownloadingEventArgs : EventArgs
    {
        public int CityID { get; set; }
    }

    public class OfflineMapHasUpdateEventArgs : EventArgs
    {
        public int CityID { get; set; }
    }

    public interface IOfflineMap
    {
        List<OfflinePackage> AllList { get; }
        List<OfflinePackage> HotList { get; }
        List<OfflinePackageInfo> Current { get; }

        event EventHandler<OfflineMapDownloadingEventArgs> Downloading;
        event EventHandler<OfflineMapHasUpdateEventArgs> HasUpdate;

        void Start(int cityId);
        void Pause(int cityId);
        void Remove(int cityId);
        void Update(int cityId);
    }

    public class OfflineMap : IOfflineMap
    {
        public OfflineMap()
        {
            using (var stream = typeof(OfflineMap).Assembly.GetManifestResourceStream("offline-cities.json"))
            {
                AllList = JsonSerializer.Deserialize<List<OfflinePackage>>(stream, new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } });
            }
        }

        public List<OfflinePackage> AllList { get; }

        /// <summary>The cities that are not in a province.</summary>
        public List<OfflinePackage> HotList => AllList.FindAll(p => p.Type == OfflinePackageType.Zip);

        public List<OfflinePackageInfo> Current { get; } = new List<OfflinePackageInfo>();

        public event EventHandler<OfflineMapDownloadingEventArgs> Downloading;
        public event EventHandler<OfflineMapHasUpdateEventArgs> HasUpdate;

        public void Start(int cityId)
        {
            var info = Current.Find(c => c.ID == cityId);
            if (info == null)
            {
                var package = AllList.Find(p => p.ID == cityId) ?? AllList.SelectMany(p => p.Children).First(p => p.ID == cityId);
                info = new OfflinePackageInfo { ID = cityId, Name = package.Name, TotalSize = (int)package.Size };
                Current.Add(info);
            }
            info.Status = OfflinePackageStatus.DOWNLOADING;
            Downloading?.Invoke(this, new OfflineMapDownloadingEventArgs { CityID = cityId });
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (info.Status != OfflinePackageStatus.DOWNLOADING || !Current.Contains(info))
                {
                    return false;
                }
                info.CurrentSize = Math.Min(info.TotalSize, info.CurrentSize + info.TotalSize / 5 + 1);
                info.Ration = (int)(100L * info.CurrentSize / info.TotalSize);
                if (info.CurrentSize == info.TotalSize)
                {
                    info.Status = OfflinePackageStatus.FINISH;
                }
                Downloading?.Invoke(this, new OfflineMapDownloadingEventArgs { CityID = cityId });
                return info.Status == OfflinePackageStatus.DOWNLOADING;
            });
        }

        public void Pause(int cityId)
        {
            Current.Find(c => c.ID == cityId).Status = OfflinePackageStatus.SUSPENDED;
            Downloading?.Invoke(this, new OfflineMapDownloadingEventArgs { CityID = cityId });
        }

        public void Remove(int cityId)
        {
            Current.RemoveAll(c => c.ID == cityId);
        }

        public void Update(int cityId)
        {
            var info = Current.Find(c => c.ID == cityId);
            info.IsUpdate = false;
            info.CurrentSize = 0;
            info.Ration = 0;
            Start(cityId);
        }

        /// <summary>Phone stand-in: the vendor has new data for a downloaded package.</summary>
        public void PublishUpdate(int cityId)
        {
            Current.Find(c => c.ID == cityId).IsUpdate = true;
            HasUpdate?.Invoke(this, new OfflineMapHasUpdateEventArgs { CityID = cityId });
        }
    }
}
