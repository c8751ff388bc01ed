/*
 * Settings panels fill controls, relabel by language, track edits and save through one contract.
 */
namespace MeltaVo
{
    interface IPanel
    {
        void SetControlValue(Settings settings, TerminalBase terminal);
        void SetControlString(Language lang);
        bool GetModified();
        void ResetModified();
        void SaveSettings();
    }
}
