/*
 * Throws each of two derived exceptions in turn, catches it by the shared base type and prints its
 * concrete type name and message.
 */
#:project ../src
using Renraro.Application.Datastore.ActiveDirectory;
using Renraro.Logic;

foreach (var e in new ActiveDirectoryException[] {
    new ActiveDirectorySettingsNotEnabledException("Active directory is not enabled in the configuration."),
    new UserIsNotKnownInActiveDirectoryException("User 'jdoe' is not known in the active directory.") })
{
    try { throw e; }
    catch (ActiveDirectoryException caught) { Console.WriteLine($"{caught.GetType().Name}: {caught.Message}"); }
}
