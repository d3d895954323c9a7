/*
 * Prints Newtonsoft.Json's serialization of one sample Account, showing how its enum and
 * enum-array properties come out; the directive references the project supplying those types.
 */
#:project ../src/Program.csproj
using System;
using CentralizedAPI.Responses;
using Common.Models;
using Entities;
using Newtonsoft.Json;

Console.WriteLine(JsonConvert.SerializeObject(new Account
{
    Id = 1,
    CreatedAt = new DateTime(2026, 1, 1),
    UpdatedAt = new DateTime(2026, 2, 1),
    Status = TranslatedResponseStatus.TooManyRequest,
    HiddenSections = [HideableSection.LicenseTab, HideableSection.ReportingSection],
    PasswordElements = [PasswordElement.Uppercase, PasswordElement.SpecialChar]
}));

class Account : IEntity, ITimestamped
{
    public int Id { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
    public TranslatedResponseStatus Status { get; set; }
    /// <summary>
    /// Defaults to empty, so an unset list serializes as an empty array, not null.
    /// </summary>
    public HideableSection[] HiddenSections { get; set; } = [];
    public PasswordElement[] PasswordElements { get; set; } = [];
}
