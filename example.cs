/*
 * Builds a sample save with two characters and one epic entry, makes it the current save, and
 * prints it as JSON.
 */
#:project src
#:property PublishAot=false
using System.Text.Json;

var characters = new List<CharacterIdentification> { new(), new() };
var epics = new List<EpicCharacterInfo> { new() };
SaveData.Instance = new SaveData(false, 3, 120, characters, 5, true, epics, TeamType.Mob, false, false, false, false);
// IncludeFields makes the serializer write public fields as well as properties.
Console.WriteLine(JsonSerializer.Serialize(SaveData.Instance, new JsonSerializerOptions { IncludeFields = true }));
