/// <summary>
/// A serializable type with no members, used as the element type of the save's character list.
/// </summary>
[System.Serializable]
public class CharacterIdentification
{
}
