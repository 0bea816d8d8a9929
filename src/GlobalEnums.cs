/*
 * Defines serializable enumerations of option values. Most members carry explicit numbers, so each
 * member keeps its integer value even if members are reordered. BokehDestination is a bit-flag
 * set.
 */
using System;
using UnityEngine;

[Serializable]
public enum AAMode {
    FXAA2 = 0,
    FXAA3Console = 1,
    FXAA1PresetA = 2,
    FXAA1PresetB = 3,
    NFAA = 4,
    SSAA = 5,
    DLAA = 6
}



[Serializable]
public enum BloomScreenBlendMode {
    Screen = 0,
    Add = 1
}



[Serializable]
public enum BokehDestination {
    /// <summary>
    /// Background is bit 0 (1) and Foreground is bit 1 (2).
    /// </summary>
    Background = (1 << 0),
    Foreground = (1 << 1),
    /// <summary>
    /// Equals 1 | 2 = 3, so a mask test for either single flag succeeds on it.
    /// </summary>
    BackgroundAndForeground = (Background | Foreground)
}



[Serializable]
public enum ColorCorrectionMode {
    Simple = 0,
    Advanced = 1
}



[Serializable]
public enum Dof34QualitySetting {
    OnlyBackground = 1,
    /// <summary>
    /// Has no explicit value, so it takes 2, one more than OnlyBackground.
    /// </summary>
    BackgroundAndForeground
}



[Serializable]
public enum DofBlurriness {
    Low = 1,
    High = 2,
    VeryHigh = 4
}



[Serializable]
public enum DofResolution {
    High = 2,
    Medium = 3,
    Low = 4
}



[Serializable]
public enum EdgeDetectMode {
    Thin = 0,
    Thick = 1
}



[Serializable]
public enum HDRBloomMode {
    Auto = 0,
    On = 1,
    Off = 2
}



[Serializable]
public enum LensflareStyle34 {
    Ghosting = 0,
    Anamorphic = 1,
    Combined = 2
}



[Serializable]
public enum ShaftsScreenBlendMode {
    Screen = 0,
    Add = 1
}



[Serializable]
public enum SunShaftsResolution {
    Low = 0,
    Normal = 1,
    High = 2
}



[Serializable]
public enum TweakMode34 {
    Basic = 0,
    Complex = 1
}
