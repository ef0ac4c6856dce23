/*
 * Holds a player's saved progress and settings as public serializable fields. The parameterless
 * constructor leaves the field defaults in place, while the full constructor overwrites most of
 * them from arguments.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class SaveData
{
    /// <summary>
    /// Starts null and is not assigned anywhere in this class.
    /// </summary>
    public static SaveData Instance = null;
    public int Level = 1;
    public bool RemoveAds = false;
    public int Coins = 0;
    public bool Sound = true;
    public List<CharacterIdentification> CharacterIDs = new List<CharacterIdentification>();
    public int Gems = 0;
    public bool Postprocessing;
    public List<EpicCharacterInfo> EpicCharacters = new List<EpicCharacterInfo>();
    public TeamType Type = TeamType.Mob;
    public bool TeamSelected = false;
    public bool TutorialFirst = false;
    public bool UpgradeFirst = false;
    public bool FirstEpic = false;
    public int qualitysetting = 2;
    public string hashOfSaveData;

    public SaveData()
    { }

    /// <summary>
    /// The lists are stored by reference, not copied. Postprocessing, qualitysetting and
    /// hashOfSaveData are not parameters, so they keep their field defaults.
    /// </summary>
    public SaveData(bool ads, int levels, int coins, List<CharacterIdentification> charIDs, int gems, bool GameSound, List<EpicCharacterInfo> epicInfo, TeamType Team, bool teamSelected, bool tutorial_first, bool upgrade_first, bool first_epic)
    {
        RemoveAds = ads;
        Level = levels;
        Coins = coins;
        CharacterIDs = charIDs;
        Gems = gems;
        Sound = GameSound;
        EpicCharacters = epicInfo;
        Type = Team;
        TeamSelected = teamSelected;
        TutorialFirst = tutorial_first;
        UpgradeFirst = upgrade_first;
        FirstEpic = first_epic;
    }
}
