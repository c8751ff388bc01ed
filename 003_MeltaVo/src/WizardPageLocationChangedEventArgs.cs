/*
 * Carries the state of a wizard page change: where the current page sits, its index and the index
 * it came from.
 */
namespace MeltaVo
{
    /// <summary>
    /// Plain auto-properties with no checks, so the sender decides the index ranges.
    /// </summary>
    public class WizardPageLocationChangedEventArgs
    {
        /// <summary>
        /// Gets or sets the current page location.
        /// </summary>
        /// <value>The page location.</value>
        public WizardPageLocation PageLocation { get; set; }

        /// <summary>
        /// Gets or sets the current index of the page.
        /// </summary>
        /// <value>The index of the page.</value>
        public int PageIndex { get; set; }

        /// <summary>
        /// Gets or sets the index of the previous page.
        /// </summary>
        /// <value>The index of the previous page.</value>
        public int PreviousPageIndex { get; set; }
    }
}
