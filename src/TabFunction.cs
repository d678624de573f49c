/*
 * Finds a named part in a control's template and returns it only when it has the requested type.
 */
using System.Windows;
using System.Windows.Controls;

namespace FluxusSynX
{
    static class TabFunction
    {
        /// <summary>
        /// テンプレート内の要素を取得する
        /// </summary>
        /// <typeparam name="T">要素の種類</typeparam>
        /// <param name="elem">コントロール</param>
        /// <param name="name">要素の名前</param>
        /// <returns>テンプレートから取得できた要素</returns>
        public static T GetTemplateItem<T>(this Control elem, string name)
        {
            if (elem.Template.FindName(name, elem) is T t)
            {
                return t;
            }
            // A missing or wrongly typed part falls through to default, which is null for
            // reference types.
            return default;
        }

    }
}
