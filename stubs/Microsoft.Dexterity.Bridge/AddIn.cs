// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the interface the
// host looks for in an add-in assembly; it creates each implementation and calls Initialize.
namespace Microsoft.Dexterity.Bridge
{
    public interface IDexterityAddIn
    {
        void Initialize();
    }
}
