using System.Collections.Generic;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

public class WizardPageCollectionTests
{
    class Page : IWizardPage
    {
        public UserControl Content { get { return null; } }
        public Language PageLang { get; set; }
        public Settings PageSettings { get; set; }
        public TerminalBase PageTerminal { get; set; }
        public void Load(Language lang, Settings setting, TerminalBase terminal) { }
        public void Save() { }
        public void Cancel() { }
        public bool IsBusy { get { return false; } }
        public bool PageValid { get { return true; } }
        public string ValidationMessage { get { return ""; } }
    }

    [Fact]
    public void MovesRaiseKeysAndLocations()
    {
        var pages = new WizardPageCollection();
        var p = new Page[5];
        foreach (int k in new[] { 3, 1, 4, 2 }) pages.Add(k, p[k] = new Page());
        var log = new List<string>();
        pages.WizardPageLocationChanged += e => log.Add(e.PageIndex + "/" + e.PreviousPageIndex + "/" + e.PageLocation);

        Assert.Null(pages.CurrentPage);
        Assert.Same(p[4], pages.LastPage);
        pages.MovePageFirst();
        Assert.Same(p[1], pages.CurrentPage);
        Assert.True(pages.CanMoveNext);
        Assert.False(pages.CanMovePrevious);
        pages.MovePagePrevious();               // nothing before the first page
        pages.MovePageNext(); pages.MovePageNext(); pages.MovePageNext();
        Assert.Same(p[4], pages.CurrentPage);
        Assert.False(pages.CanMoveNext);
        Assert.True(pages.CanMovePrevious);
        pages.MovePageNext();                   // nothing after the last page
        pages.MovePagePrevious();
        pages.Reset();
        Assert.Null(pages.CurrentPage);
        pages.MovePageFirst();

        Assert.Equal(new[] { "1/-1/Start", "2/1/Middle", "3/2/Middle", "4/3/End", "3/4/Middle", "1/-1/Start" }, log);
    }
}
