using System.Collections;

namespace App.Conversion
{
    /// <summary>
    /// One 512-byte index-tree block. Keys and Children keep a fixed length (49 keys, 50 links);
    /// KeyCount and ChildCount tell how many are in use. Node ids start at 1.
    /// </summary>
    class IndexNode
    {
        public ushort ParentNode;
        public ushort ParentSlot;
        public ushort NodeId = 1;
        public ushort KeyCount;
        public ushort ChildCount;
        public ArrayList Keys = new ArrayList();
        public ArrayList Children = new ArrayList();

        public IndexNode()
        {
            for (int i = 0; i <= IndexNodeLimits.MaxKeys; i++)
                Keys.Add((uint)0);
            for (int i = 0; i <= IndexNodeLimits.MaxChildren; i++)
                Children.Add(new ChildLink());
        }
    }

    /// <summary>
    /// Link to a child node with the number of records in its subtree.
    /// </summary>
    class ChildLink
    {
        public ushort Child;
        public uint RecordCount;
    }

    /// <summary>
    /// A node splits at MaxKeys + 1 keys and keeps (MaxChildren + 1) / 2 links per half.
    /// </summary>
    static class IndexNodeLimits
    {
        public const int MaxKeys = 48;
        public const int MaxChildren = 49;
    }
}
