/*
 * Creates a Record, sets its id and timestamps through its two interfaces, and prints them with
 * enum names, their byte values and bytes cast back to enums.
 */
#:project ../src/CentralizedAPI/CentralizedAPI.csproj
#:project ../src/Common/Common.csproj
using CentralizedAPI.Interfaces.Model;
using CentralizedAPI.Responses;
using Common.Models;

var record = new Record();
IEntity entity = record;
ITimestampedEntity timestamped = record;
entity.Id = 7;
// The chained assignment reads DateTime.UtcNow once, so CreatedAt and UpdatedAt hold the same
// instant.
timestamped.CreatedAt = timestamped.UpdatedAt = DateTime.UtcNow;
Console.WriteLine($"Record {entity.Id} at {timestamped.UpdatedAt:u}");
Console.WriteLine($"{HideableSection.LicenseTab} {(byte)HideableSection.LicenseTab} {(HideableSection)(byte)6}");
Console.WriteLine($"{PasswordElement.SpecialChar} {(byte)PasswordElement.SpecialChar} {(PasswordElement)(byte)1}");
Console.WriteLine(TranslatedResponseStatus.TooManyRequest);

class Record : IEntity, ITimestampedEntity
{
    public int Id { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
}
