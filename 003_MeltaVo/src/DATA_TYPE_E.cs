using System;

namespace MeltaVo
{
    //***********************************************************
    //Enum define
    //***********************************************************        
    public enum DATA_TYPE_E
    {
        /// <summary>
        /// NIL is 0, so an unset field reads as having no data type.
        /// </summary>
        DATA_TYPE_NIL = 0,
        DATA_TYPE_TEXT,
        DATA_TYPE_INTEGER,
        DATA_TYPE_REAL,
        DATA_TYPE_LETTER,
        DATA_TYPE_BOOLEAN,
        DATA_TYPE_PROMPT,
        DATA_TYPE_EXTENSION,
        DATA_TYPE_PAUSE,
        /// <summary>
        /// Count sentinel; real types run 1 through 8 with NIL below them.
        /// </summary>
        DATA_TYPE_NUMS
    }

    public enum DELIMITER_E
    {
        /// <summary>
        /// Zero-based values; DELIMITER_NUMS gives the number of choices.
        /// </summary>
        DELIMITER_COMMA = 0,	/* comma 	*/
        DELIMITER_COLON,	/* colon 	*/
        DELIMITER_SEMICOLON,	/* semicolon 	*/
        DELIMITER_SLASH,	/* slash 	*/
        DELIMITER_BACKSLASH,	/* back slash 	*/
        DELIMITER_NUMS
    }

    public enum DownloadStatus
    {
        DOWNLOAD_IDLE = 0,  //空闲
        DOWNLOAD_INIT,      //初始化
        DOWNLOAD_TRANS_DATA,//传输数据
        DOWNLOAD_ERROR,     //错误
        DOWNLOAD_END,       //结束
        /// <summary>
        /// Count of states, not a state itself.
        /// </summary>
        DOWNLOAD_STATUS_NUM
    }
}
