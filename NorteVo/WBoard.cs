/*
 * Plain data holders for a whiteboard and for document conversion. WBoard holds size, page count
 * and current-page fields, and DocCoverState holds a state code with a parameter. DocCoverResule
 * holds a size with a file list. WBoardUI extends WBoard with collections that start empty, so
 * callers can add items without creating them first.
 */
using System.Collections.Generic;

namespace NorteVo
{
    //对象: 白板
    public class WBoard
    {
        public string   boardID;
        public string   title;
        public int width;
        public int height;
        public int pageCount;
        public int curPage;
        public int pagePos1;
        public int pagePos2;

        public WBoard()
        {
        }
    }

    public class DocCoverState
    { 
        public int     state;
        public string  param;

        public DocCoverState()
        {
        }
    }

    public class DocCoverResule
    {
        public int width;
        public int height;
        /// <summary>
        /// Not initialized; it is null until assigned.
        /// </summary>
        public List<string> fileList;

        public DocCoverResule()
        {
        }
    }

    public class WBoardUI : WBoard
    {
        /// <summary>
        /// Created empty with each instance, unlike the uninitialized lists in the other classes.
        /// </summary>
        public  List<string>         fileIDs    = new List<string>();
        public  Dictionary<int,string> fileImgs = new Dictionary<int,string>();
        public  List<Element>        elemets = new List<Element>();
    }
}
