/*
 * Checks SaveData with xUnit: a new save's defaults, how the twelve-argument constructor stores
 * its values and the caller's lists, and a JSON round trip of the current save. The last fact
 * overwrites the shared static Instance.
 */
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

public class SaveDataTests
{
    [Fact]
    public void NewSaveHasFieldDefaults()
    {
        var save = new SaveData();
        // A new save is expected to start at level 1 with sound on, quality 2, the Mob team, and
        // empty but non-null lists.
        Assert.Equal((1, true, 2, TeamType.Mob, 0, 0), (save.Level, save.Sound, save.qualitysetting, save.Type, save.CharacterIDs.Count, save.EpicCharacters.Count));
    }

    [Fact]
    public void RecordedSaveKeepsGameValuesAndCallersLists()
    {
        var characters = new List<CharacterIdentification>();
        var epics = new List<EpicCharacterInfo>();
        var save = new SaveData(true, 4, 50, characters, 7, false, epics, TeamType.Mob, true, true, true, true);
        // The list is changed after construction, so a count of 1 shows the save holds the
        // caller's list rather than a copy.
        characters.Add(new());
        Assert.Equal((true, 4, 50, 1, 7, false, true, true, true, true), (save.RemoveAds, save.Level, save.Coins, save.CharacterIDs.Count, save.Gems, save.Sound, save.TeamSelected, save.TutorialFirst, save.UpgradeFirst, save.FirstEpic));
        Assert.Same(epics, save.EpicCharacters);
        // Fields that the constructor takes no argument for keep their defaults.
        Assert.Equal((false, 2, null), (save.Postprocessing, save.qualitysetting, save.hashOfSaveData));
    }

    [Fact]
    public void CurrentSaveIsWrittenAndReadBackWithoutInstance()
    {
        SaveData.Instance = new SaveData(false, 3, 120, new() { new(), new() }, 5, false, new() { new() }, TeamType.Mob, true, false, false, false);
        var options = new JsonSerializerOptions { IncludeFields = true };
        string json = JsonSerializer.Serialize(SaveData.Instance, options);
        var read = JsonSerializer.Deserialize<SaveData>(json, options);
        // The static Instance must not appear in the JSON, because serialization covers instance
        // members only.
        Assert.DoesNotContain("Instance", json);
        Assert.Equal((3, 120, 5, false, true, 2, 1), (read.Level, read.Coins, read.Gems, read.Sound, read.TeamSelected, read.CharacterIDs.Count, read.EpicCharacters.Count));
    }
}
