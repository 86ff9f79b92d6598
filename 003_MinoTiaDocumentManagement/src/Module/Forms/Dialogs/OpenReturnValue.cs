using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
    /// <summary>
    /// 各ダイアログが返却するデータのコンテナです。
    /// </summary>
    public class OpenReturnValue
    {
        /// <summary>
        /// ダイアログで選択を行い返却するデータ群です。
        /// </summary>
        public List<IItem> Items
        {
            // Returns the live list, never null, so callers may add or remove items directly.
            get { return _items; }
        }

        /// <summary>
        /// ダイアログで選択を行い返却するデータ群の実態です。
        /// </summary>
        private List<IItem> _items = new List<IItem>();

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public OpenReturnValue()
        {
        }

        /// <summary>
        /// 指定した値を使ってインスタンスを初期化します。
        /// </summary>
        /// <param name="items">ダイアログで選択を行い返却するデータ群</param>
        public OpenReturnValue(List<IItem> items)
        {
            // The items are copied into the internal list, so later changes to the caller's list
            // do not show here; a null list throws.
            _items.AddRange(items);
        }
    }
}
