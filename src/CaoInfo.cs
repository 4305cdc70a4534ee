/*
 * Holds one CAO object together with the collection it belongs to, the object-type tag of each,
 * and the strings that describe the item: name, option, provider, machine and a node key.
 */
using ORiN2.ManagedCAO;

namespace CaoTester2
{
    public class CaoInfo
    {
        public CCaoBase Items { get; set; }
        public Common.eCaoObject ItemsType { get; set; }
        public CCaoObject Item { get; set; }
        public Common.eCaoObject ItemType { get; set; }
        public string ItemName { get; set; }
        public string ItemOption { get; set; }
        public string ItemProviderName { get; set; }
        public string ItemMachineName { get; set; }
        public string NodeKey { get; set; }

        /// <summary>
        /// Copies every property of info through the main constructor, where NodeKey goes in fifth
        /// position rather than last. A null info throws NullReferenceException before the main
        /// constructor runs.
        /// </summary>
        public CaoInfo(CaoInfo info) : this(info.Items, info.ItemsType, info.Item, info.ItemType, info.NodeKey, info.ItemName, info.ItemOption, info.ItemProviderName, info.ItemMachineName)
        {
        }
        /// <summary>
        /// Provider and machine names default to the empty string when omitted.
        /// </summary>
        public CaoInfo(CCaoBase items, Common.eCaoObject itemsType, CCaoObject item, Common.eCaoObject itemType, string strNodeKey, string strItemName, string strItemOption, string strItemProviderName = "", string strItemMachineName = "")
        {
            Items = items;
            ItemsType = itemsType;
            Item = item;
            ItemType = itemType;
            ItemName = strItemName;
            ItemOption = strItemOption;
            ItemProviderName = strItemProviderName;
            ItemMachineName = strItemMachineName;
            NodeKey = strNodeKey;
        }
    }
}
