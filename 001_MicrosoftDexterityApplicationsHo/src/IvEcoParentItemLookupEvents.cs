namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
}
