/// <summary>
/// Team choices for a save; Mob is the only value, and as the first member it is also the default.
/// </summary>
public enum TeamType
{
    Mob
}
