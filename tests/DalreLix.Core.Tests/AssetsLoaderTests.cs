/*
 * Checks that AssetsLoader reads a bitmap packaged as an avares resource, and the same image after
 * it is copied to a temporary file and named by plain path, by file URI and by a path relative to
 * the working directory. It also checks that loading releases the file, and that a missing file or
 * resource fails with FileNotFoundException.
 */
using Avalonia;
using Avalonia.Headless.XUnit;
using DalreLix.Utils;

namespace DalreLix.Core.Tests;

public class AssetsLoaderTests
{
    private const string SampleAsset = "avares://DalreLix.Core.Tests/Assets/sample.png";

    [AvaloniaFact]
    public void LoadsAPackagedAssetAndTheSameImageByPathFileUriAndRelativePath()
    {
        Assert.Equal(new PixelSize(3, 2), AssetsLoader.LoadBitmap(SampleAsset).PixelSize);

        // A fresh temporary subdirectory keeps the copy apart from files left by earlier runs.
        var path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "sample.png");
        using (var file = File.Create(path))
        using (var asset = AssetsLoader.OpenStream(SampleAsset))
        {
            asset.CopyTo(file);
        }

        // All three references name the one copied file, and each must load as the 3 × 2 image.
        foreach (var reference in new[] { path, new Uri(path).AbsoluteUri, Path.GetRelativePath(Environment.CurrentDirectory, path) })
        {
            Assert.Equal(new PixelSize(3, 2), AssetsLoader.LoadBitmap(reference).PixelSize);
        }

        // The loaded file is closed again: it can be opened for exclusive use.
        File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
    }

    [AvaloniaFact]
    public void AMissingFileFailsWithFileNotFound()
    {
        var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");

        Assert.Throws<FileNotFoundException>(() => AssetsLoader.OpenStream(missing));
        Assert.Throws<FileNotFoundException>(() => AssetsLoader.OpenStream("avares://DalreLix.Core.Tests/Assets/missing.png"));
    }
}
