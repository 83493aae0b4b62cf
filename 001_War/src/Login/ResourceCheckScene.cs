/*
 * Brings local resource files in line with the server's resource list before login goes on. A list
 * is text made of "path#version" lines, and the local copy lives in persistent storage. If there
 * is no local list but a bundled one exists in streaming assets, every bundled file is first
 * copied into persistent storage. In every case the server list is then fetched and compared with
 * the local list. Files the server no longer names are deleted, matching entries are kept, and the
 * rest are downloaded, each appending its own line to the local list. One SimpleLoader is reused
 * across phases through Clear and new callbacks, with ResourceDownloadData carried in userData.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Text;
using Utils;
using System.IO;

namespace Login
{
public class ResourceCheckScene
{
    public static string RESOURCE_LIST_TXT = "ClientResourceList.txt";
    public delegate void OnResourceCheckOK();
    /// <summary>
    /// Raised when the check ends: after downloads finish, when nothing needs downloading, or when
    /// the server list can't be fetched.
    /// </summary>
    public OnResourceCheckOK resourceLoadOKEvent;
    public delegate void OnLoadProgress(float progress, string resource);
    /// <summary>
    /// Receives a fraction from 0 to 1 and a status text. The fraction is (index+1)/count for
    /// copies and downloads, and 1 while the server list is being fetched.
    /// </summary>
    public OnLoadProgress resourceLoadProgressEvent;
    private string __resourceUrl;

    public void StartCheck(string resourceUrl)
    {
        __resourceUrl = resourceUrl;

        //判断canaves列表是否已解压
        if (File.Exists(Application.persistentDataPath + "/" + RESOURCE_LIST_TXT))
        {
            this.StartDownloadResourceList(SimpleLoader.CreateSimpleLoader());
        }
        else
        {
            // With no bundled list there is nothing to copy, so the check goes straight to the
            // server list.
            if (!File.Exists(Application.streamingAssetsPath + "/" + RESOURCE_LIST_TXT))
            {
                this.StartDownloadResourceList(SimpleLoader.CreateSimpleLoader());
            }
            else
            {
                SimpleLoader loader = SimpleLoader.CreateSimpleLoader();
                loader.loadAllComplete = OnResourceListCopyOK;
                loader.AddUrl(Application.streamingAssetsPath + "/" + RESOURCE_LIST_TXT);
                loader.StartDownload();
            }
        }
    }

    /// <summary>
    /// Starts an empty local list in persistent storage, then queues every file the bundled list names
    /// for copying from streaming assets; each copied file adds its own line to the local list.
    /// </summary>
    private void OnResourceListCopyOK(SimpleLoader targetSimpleLoader, string error)
    {
        string clientResourceListTxt = targetSimpleLoader.GetWWWData(0).text;
        string targetPath = Application.persistentDataPath + "/" + RESOURCE_LIST_TXT;
        // The local list starts empty and OnResourceCopyOK appends each line after its file is
        // written. A copy cut short therefore lists only files that reached disk.
        System.IO.File.Create(targetPath).Close();
        List<string> clientResourceListLines = new List<string>();

        List<string> downloadLines = new List<string>();

        string[] lines = clientResourceListTxt.Split('\n');
        // Length - 1 skips the last piece after Split. For "a#1\nb#2\n" Split gives 3 pieces, the
        // last one empty, and the loop reads the first 2. A text with no trailing newline has its
        // final line skipped.
        int LinesLenth = lines.Length - 1;
        for (int i = 0; i < LinesLenth; i++)
        {
            string[] resourceData = lines[i].Split('#');
            // A line is skipped unless '#' splits it into exactly two parts, so blank lines and
            // lines with a second '#' are ignored.
            if (resourceData.Length != 2)
            {
                continue;
            }

            // Paths that resolve outside persistent storage, such as ones climbing out with "../",
            // are neither copied nor listed.
            if (!IsInsidePersistentPath(resourceData[0]))
            {
                continue;
            }

            downloadLines.Add(resourceData[0]);
            // The version gets its own newline back, since Split('\n') removed it.
            clientResourceListLines.Add(resourceData[1] + "\n");
        }

        targetSimpleLoader.Clear();

        targetSimpleLoader.loadOK = OnResourceCopyOK;
        targetSimpleLoader.loadAllComplete = OnAllResourceCopyOK;
        targetSimpleLoader.loadProgress = OnResourceCopyProgress;
        int downLoadTotalLines = downloadLines.Count;
        for (int i = 0; i < downLoadTotalLines; i++)
        {
            // Each callback maps its item index onto downloadLines and clientResourceListLines, so
            // URLs are added in list order, one per kept line.
            targetSimpleLoader.AddUrl(Application.streamingAssetsPath + "/" + downloadLines[i], true);
        }

        ResourceDownloadData downloadData = new ResourceDownloadData();
        downloadData.resourceListPath = targetPath;
        downloadData.downloadLines = downloadLines;
        downloadData.clientResourceListLines = clientResourceListLines;
        // userData carries the lists to the per-file callbacks, which receive only an index, the
        // WWW and the loader.
        targetSimpleLoader.userData = downloadData;

        targetSimpleLoader.StartDownload();
    }

    /// <summary>
    /// Parallel lists: entry i of downloadLines is a file's path, and entry i of
    /// clientResourceListLines is that file's version with a newline. resourceListPath is the local
    /// list that completed entries are appended to.
    /// </summary>
    internal class ResourceDownloadData
    {
        internal string resourceListPath;
        internal List<string> downloadLines;
        internal List<string> clientResourceListLines;
    }

    private void OnResourceCopyProgress(int index, WWW wwwData, SimpleLoader targetSimpleLoader)
    {
        if (resourceLoadProgressEvent != null)
        {
            ResourceDownloadData downloadData = targetSimpleLoader.userData as ResourceDownloadData;
            string downloadResource = downloadData.downloadLines[index];
            // For the 3rd of 10 files, index 2 gives a fraction of 0.3 and the count text
            // "(3/10)".
            resourceLoadProgressEvent((index + 1) * 1.0f / downloadData.downloadLines.Count, "正在解压 " + downloadResource + " (" + (index + 1) + "/" + downloadData.downloadLines.Count + ") " + "不消耗流量");
        }
    }

    private void OnResourceCopyOK(int index, WWW wwwData, SimpleLoader targetSimpleLoader)
    {
        ResourceDownloadData downloadData = targetSimpleLoader.userData as ResourceDownloadData;
        string downloadResource = downloadData.downloadLines[index];

        //创建新目录
        string pathRootDir = Application.persistentDataPath + "/" + downloadResource.Substring(0, downloadResource.LastIndexOf('/') + 1);
        if (!Directory.Exists(pathRootDir))
            Directory.CreateDirectory(pathRootDir);

        // File.Create truncates any earlier copy before the new bytes are written.
        FileStream resourceData = File.Create(Application.persistentDataPath + "/" + downloadResource);
        byte[] wwwByteData = wwwData.bytes;
        resourceData.Write(wwwByteData, 0, wwwByteData.Length);
        resourceData.Close();

        // The line is appended only once the file is written, so an entry in the list means the
        // file is on disk.
        File.AppendAllText(downloadData.resourceListPath, downloadResource + "#" + downloadData.clientResourceListLines[index]);
    }

    private void OnAllResourceCopyOK(SimpleLoader loader, string error)
    {
        // After the bundled copies the server list is still checked, reusing the same loader.
        StartDownloadResourceList(loader);
    }

    private void StartDownloadResourceList(SimpleLoader loader)
    {
        // Clearing the loader and assigning fresh callbacks lets one loader serve each phase in
        // turn.
        loader.Clear();
        loader.loadAllComplete = OnResourceListTxtLoadOK;
        loader.AddUrl(__resourceUrl + "/" + RESOURCE_LIST_TXT);
        loader.StartDownload();

        if (resourceLoadProgressEvent != null)
            resourceLoadProgressEvent(1.0f, "资源版本校对中");
    }

    private void OnResourceListTxtLoadOK(SimpleLoader targetSimpleLoader, string error)
    {
        // If the server list can't be fetched, the check is reported as done and local files stay
        // as they are.
        if (error != null)
        {
            if (resourceLoadOKEvent != null)
                resourceLoadOKEvent();

            return;
        }

        List<string> downloadLines = new List<string>();
        List<string> clientResourceListLines = new List<string>();
        string[] serverResourceinfo = targetSimpleLoader.GetWWWData(0).text.Split('\n');

        string[] resourceData;
        Dictionary<string, long> versionTagDic = new Dictionary<string, long>();
        Dictionary<string, long> serverResourceDic = new Dictionary<string, long>();
        int resourceLength;

        //获取服务器资源版本信息
        resourceLength = (serverResourceinfo != null ? serverResourceinfo.Length - 1 : 0);
        for (int i = 0; i < resourceLength; i++)
        {
            resourceData = serverResourceinfo[i].Split('#');
            if (resourceData.Length != 2)
            {
                continue;
            }

            // A path listed twice makes Dictionary.Add throw ArgumentException. A version that
            // isn't a whole number makes long.Parse throw.
            serverResourceDic.Add(resourceData[0], long.Parse(resourceData[1]));
        }

        //读取本地版本号文件，并处理已下载或删除资源删除情况  
        StringBuilder recordResourceLinesBuilder = new StringBuilder();
        string clientResoureListPath = Application.persistentDataPath + "/" + RESOURCE_LIST_TXT;
        if (File.Exists(clientResoureListPath))
        {
            // ReadAllLines yields no trailing empty entry, so this loop reads every line, unlike
            // the Split-based loops.
            string[] localVersionTagLines = File.ReadAllLines(clientResoureListPath);
            resourceLength = localVersionTagLines != null ? localVersionTagLines.Length : 0;
            for (int i = 0; i < resourceLength; i++)
            {
                resourceData = localVersionTagLines[i].Split('#');
                if (resourceData.Length != 2)
                {
                    continue;
                }

                string strAssetURL = resourceData[0];

                if (serverResourceDic.ContainsKey(strAssetURL))
                {
                    // Only entries the server still lists keep a local version for comparison. If
                    // a path repeats locally, its first entry wins.
                    if (!versionTagDic.ContainsKey(strAssetURL))
                        versionTagDic.Add(strAssetURL, long.Parse(resourceData[1]));
                }
                else if (IsInsidePersistentPath(strAssetURL))
                    File.Delete(Application.persistentDataPath + "/" + strAssetURL);
            }
        }
        else
        {
            // Without a local list, every server entry counts as missing and is queued for
            // download.
            File.Create(clientResoureListPath).Close();
        }

        resourceLength = (serverResourceinfo != null ? serverResourceinfo.Length - 1 : 0);
        for (int i = 0; i < resourceLength; i++)
        {
            resourceData = serverResourceinfo[i].Split('#');
            if (resourceData.Length != 2)
            {
                continue;
            }

            string strAssetURL = resourceData[0];
            if (!IsInsidePersistentPath(strAssetURL))
            {
                continue;
            }

            long strAssetVersionTag = long.Parse(resourceData[1]);

            // -1 marks a file with no local entry. Such files, and files whose versions differ,
            // are queued. For example, server a#5 with local a#4 is queued, while local a#5 keeps
            // its line.
            long localVersionTag = versionTagDic.ContainsKey(strAssetURL) == true ? versionTagDic[strAssetURL] : -1;
            if (localVersionTag != -1)
            {
                if (localVersionTag == strAssetVersionTag)
                {
                    // An up-to-date entry is kept by copying the server's line as it stands.
                    recordResourceLinesBuilder.Append(serverResourceinfo[i] + "\n");
                    continue;
                }
            }

            downloadLines.Add(strAssetURL);
            clientResourceListLines.Add(strAssetVersionTag.ToString() + "\n");
        }

        // The local list is rewritten with only up-to-date entries, and each finished download
        // appends its own line. A run cut short therefore fetches only the unfinished files next
        // time.
        File.WriteAllText(clientResoureListPath, recordResourceLinesBuilder.ToString());

        int downLoadTotalLines = downloadLines.Count;
        if (downLoadTotalLines > 0)
        {
            targetSimpleLoader.Clear();

            targetSimpleLoader.loadOK = OnResourceLoadComplete;
            targetSimpleLoader.loadAllComplete = OnAllResourceLoadOK;
            targetSimpleLoader.loadProgress = OnResourceLoadProgress;

            for (int i = 0; i < downLoadTotalLines; i++)
                targetSimpleLoader.AddUrl(__resourceUrl + "/" + downloadLines[i], true);

            ResourceDownloadData downloadData = new ResourceDownloadData();
            downloadData.resourceListPath = clientResoureListPath;
            downloadData.downloadLines = downloadLines;
            downloadData.clientResourceListLines = clientResourceListLines;
            targetSimpleLoader.userData = downloadData;

            targetSimpleLoader.StartDownload();
        }
        else
        {
            // With nothing to fetch the loader's GameObject is destroyed here, since
            // OnAllResourceLoadOK won't be called.
            GameObject.Destroy(targetSimpleLoader.gameObject);
            if (resourceLoadOKEvent != null)
                resourceLoadOKEvent();
        }
    }

    /// <summary>
    /// Writes each downloaded file the same way as OnResourceCopyOK, then appends its list line and
    /// reports progress.
    /// </summary>
    private void OnResourceLoadComplete(int index, WWW wwwData, SimpleLoader targetSimpleLoader)
    {
        ResourceDownloadData downloadData = targetSimpleLoader.userData as ResourceDownloadData;
        string downloadResource = downloadData.downloadLines[index];

        string pathRootDir = Application.persistentDataPath + "/" + downloadResource.Substring(0, downloadResource.LastIndexOf('/') + 1);

        if (!Directory.Exists(pathRootDir))
            Directory.CreateDirectory(pathRootDir);

        FileStream resourceData = File.Create(Application.persistentDataPath + "/" + downloadResource);
        byte[] wwwByteData = wwwData.bytes;
        resourceData.Write(wwwByteData, 0, wwwByteData.Length);
        resourceData.Close();

        File.AppendAllText(downloadData.resourceListPath, downloadResource + "#" + downloadData.clientResourceListLines[index]);

        OnResourceLoadProgress(index, wwwData, targetSimpleLoader);
    }

    private void OnResourceLoadProgress(int index, WWW wwwData, SimpleLoader targetLoader)
    {
        if (resourceLoadProgressEvent != null)
        {
            ResourceDownloadData downloadData = targetLoader.userData as ResourceDownloadData;
            string downloadResource = downloadData.downloadLines[index];
            // Downloads report only the fraction; the status text is left empty.
            resourceLoadProgressEvent((index + 1) * 1.0f / downloadData.downloadLines.Count, "");
        }
    }

    private void OnAllResourceLoadOK(SimpleLoader targetSimpleLoader, string error)
    {
        // The loader is destroyed only after every download has been handled, because the per-file
        // callbacks use its userData.
        GameObject.Destroy(targetSimpleLoader.gameObject);
        if (resourceLoadOKEvent != null)
            resourceLoadOKEvent();
    }

    /// <summary>
    /// Resolves the combined path and requires it to start with the base path plus a separator.
    /// With base "/data/app", "../app2/x" resolves to "/data/app2/x", which fails because it
    /// doesn't start with "/data/app/". The ordinal comparison is case-sensitive.
    /// </summary>
    private static bool IsInsidePersistentPath(string relativePath)
    {
        string basePath = Path.GetFullPath(Application.persistentDataPath);
        if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            basePath += Path.DirectorySeparatorChar;
        string fullPath = Path.GetFullPath(Application.persistentDataPath + "/" + relativePath);
        return fullPath.StartsWith(basePath, System.StringComparison.Ordinal);
    }

}
}
