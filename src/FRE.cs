using System;

namespace OCR.Engines.FR10
{
/// <summary>
/// Wraps the OCR engine: a new FRE loads it, Dispose lets it go. The two switches are set by the
/// host before the settings dialog opens.
/// </summary>
internal class FRE : IDisposable
{
    public static bool HideXmlSettings = false;
    public static bool DoNotCheckAvailablePages = false;

    FREngine.Engine engine;

    public FRE()
    {
        try
        {
            engine = new FREngine.Engine();
        }
        catch
        {
            engine = null;
        }
    }

    public bool IsAvailable
    {
        get { return engine != null; }
    }

    /// <summary>
    /// The pages left on the engine's licence.
    /// </summary>
    public int GetAvailablePages()
    {
        return engine.GetRemainingPages();
    }

    public void Dispose()
    {
        if (engine != null)
            engine.Dispose();
        engine = null;
    }
}
}
