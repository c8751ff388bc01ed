namespace MeltaVo
{
    public enum FORM_FONT
    {
        /// <summary>
        /// Stored in the form's Font byte: 0 small, 1 large.
        /// </summary>
        FORM_FONT_SMALL = 0,
        FORM_FONT_LARGE
    }
}
