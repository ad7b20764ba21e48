/// <summary>
/// Weather kinds, with None as 0 and the others following as 1 to 4.
/// </summary>
public enum WeatherAudioType
{
    None = 0,
    Day,
    Night,
    Rain,
    Snow,
}
