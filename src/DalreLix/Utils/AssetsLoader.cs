/*
 * Opens a path as a read-only stream, either from the local file system or through Avalonia's
 * asset loader, and decodes bitmaps from that stream. TryResolveLocalFilePath decides which of the
 * two routes OpenStream takes.
 */
using Avalonia;
using Avalonia.Media.Imaging;
using Avalonia.Platform;

namespace DalreLix.Utils;

public static class AssetsLoader
{
    public static Bitmap LoadBitmap(string path)
    {
        // The using disposes the stream once the Bitmap constructor returns, so only the bitmap
        // reaches the caller.
        using var stream = OpenStream(path);
        return new Bitmap(stream);
    }

    public static Stream OpenStream(string path)
    {
        if (TryResolveLocalFilePath(path, out var localFilePath))
        {
            return new FileStream(localFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        // Reached for absolute non-file URIs and for strings starting with avares:.
        // GetRequiredService throws if no IAssetLoader is registered.
        var assetLoader = AvaloniaLocator.Current.GetRequiredService<IAssetLoader>();
        return assetLoader.Open(new Uri(path, UriKind.RelativeOrAbsolute));
    }

    internal static bool TryResolveLocalFilePath(string path, out string localFilePath)
    {
        if (Uri.TryCreate(path, UriKind.Absolute, out var uri))
        {
            if (uri.IsFile)
            {
                localFilePath = uri.LocalPath;
                return true;
            }

            localFilePath = string.Empty;
            return false;
        }

        if (Path.IsPathFullyQualified(path) || Path.IsPathRooted(path))
        {
            localFilePath = Path.GetFullPath(path);
            return true;
        }

        if (path.StartsWith("avares:", StringComparison.OrdinalIgnoreCase))
        {
            localFilePath = string.Empty;
            return false;
        }

        // Any other relative path resolves against the current directory, for example "img/a.png"
        // becomes an absolute path under it.
        localFilePath = Path.GetFullPath(path);
        return true;
    }
}
