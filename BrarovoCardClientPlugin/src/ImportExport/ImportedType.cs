/*
 * Kinds of record an import can target; values start at 1.
 */
namespace Brarovo.Card.Client.Plugin.ImportExport
{
    public enum ImportedType
    {
        Card = 1,
        
        Client = 2
    }
}
