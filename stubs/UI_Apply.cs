// Stand-in for the game's UI_Apply: stores the GUI opacities and shows what it applies.
using System;
using System.Runtime.CompilerServices;

public class UI_Apply
{
    public static float s_reflectionOpacity;
    public static float s_mirrorOpacity;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetParameters(float reflectionOpacity, float mirrorOpacity)
    {
        s_reflectionOpacity = reflectionOpacity;
        s_mirrorOpacity = mirrorOpacity;
        ApplySetttings();
    }

    public static void ApplySetttings()
    {
        Console.WriteLine($"Applied reflection {s_reflectionOpacity}, mirror {s_mirrorOpacity}");
    }
}
