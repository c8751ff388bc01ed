/*
 * Holds wizard pages in ascending key order and tracks one current index into that order. The Move
 * methods check bounds, then call MoveTo, which sets the index, builds the event arguments from
 * the keys at the new and old index, and raises the event. Reset only clears the index and raises
 * nothing.
 */
using System.Collections.Generic;

namespace MeltaVo
{
    /// <summary>
    /// Wizard pages sorted by key, with a current position (none until the first move or after
    /// Reset). Every move raises WizardPageLocationChanged with the new and the old page key; the
    /// old key is -1 when there was no current page.
    /// </summary>
    public class WizardPageCollection : SortedList<int, IWizardPage>
    {
        public delegate void WizardPageLocationChangedEventHanlder(WizardPageLocationChangedEventArgs e);
        public event WizardPageLocationChangedEventHanlder WizardPageLocationChanged;

        /// <summary>
        /// An index into Keys and Values, not a page key; adding or removing pages leaves it as it
        /// is.
        /// </summary>
        private int m_nPosition = -1;

        public IWizardPage CurrentPage
        {
            get { return (m_nPosition < 0) ? null : Values[m_nPosition]; }
        }

        public IWizardPage LastPage
        {
            get { return (Count == 0) ? null : Values[Count - 1]; }
        }

        public bool CanMoveNext
        {
            // After Reset, -1 < Count - 1 holds for any non-empty list, so MovePageNext goes to
            // index 0.
            get { return m_nPosition < Count - 1; }
        }

        public bool CanMovePrevious
        {
            get { return m_nPosition > 0; }
        }

        public void MovePageFirst()
        {
            if (Count > 0)
                MoveTo(0);
        }

        public void MovePageNext()
        {
            if (CanMoveNext)
                MoveTo(m_nPosition + 1);
        }

        public void MovePagePrevious()
        {
            if (CanMovePrevious)
                MoveTo(m_nPosition - 1);
        }

        public void Reset()
        {
            m_nPosition = -1;
        }

        private void MoveTo(int nPosition)
        {
            // The old key is read before the index changes: with keys 10, 20 and 30 at index 1,
            // MovePageNext reports 30 with previous 20.
            int nPrevious = (m_nPosition < 0) ? -1 : Keys[m_nPosition];
            m_nPosition = nPosition;

            WizardPageLocationChangedEventArgs e = new WizardPageLocationChangedEventArgs();
            e.PageIndex = Keys[nPosition];
            e.PreviousPageIndex = nPrevious;
            // Start is tested first, so a single page reports Start, not End.
            if (nPosition == 0)
                e.PageLocation = WizardPageLocation.Start;
            else if (nPosition == Count - 1)
                e.PageLocation = WizardPageLocation.End;
            else
                e.PageLocation = WizardPageLocation.Middle;

            if (WizardPageLocationChanged != null)
                WizardPageLocationChanged(e);
        }
    }
}
