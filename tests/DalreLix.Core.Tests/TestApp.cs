/*
 * Registers TestApp as the headless Avalonia application behind the Avalonia test attributes,
 * drawing with Skia instead of headless drawing.
 */
using Avalonia;
using Avalonia.Headless;

[assembly: AvaloniaTestApplication(typeof(DalreLix.Core.Tests.TestApp))]

namespace DalreLix.Core.Tests;

public class TestApp : Application
{
    public static AppBuilder BuildAvaloniaApp() => AppBuilder.Configure<TestApp>()
        .UseSkia()
        .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}
