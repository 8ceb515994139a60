// Stand-in for DevComponents DotNetBar: the members that mainForm uses, built on System.Windows.Forms' own controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar {
    public enum eButtonColor { Office2007WithBackground }
    public enum eCornerType { Square }
    public enum eSuperTabStyle { OneNote2007 }
    public enum eStyleTextAlignment { Center }

    public class BaseItem {
        public string Name { get; set; }
    }

    public class SuperTabItem : BaseItem {
        public SuperTabControlPanel AttachedControl { get; set; }
        public bool GlobalItem { get; set; }
        public string Text { get; set; }
    }

    public class SuperTabControlBox : BaseItem {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
        public List<BaseItem> SubItems { get; } = new List<BaseItem>();
    }

    public class ElementStyle {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
    }

    public class SuperTabControlPanel : TabPage {
        public SuperTabItem TabItem { get; set; }
    }

    // The tabs are the panels of the items in Tabs, in that order, titled with each item's Text; EndInit lays them out.
    public class SuperTabControl : TabControl, ISupportInitialize {
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        public List<BaseItem> Tabs { get; } = new List<BaseItem>();
        /// <summary>
        /// Setting this only stores the number, and the shown tab follows it only when EndInit
        /// runs; in DotNetBar, setting SelectedTabIndex selects that tab at once.
        /// </summary>
        public int SelectedTabIndex { get; set; }
        public bool ReorderTabsEnabled { get; set; }
        public bool AntiAlias { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        public eSuperTabStyle TabStyle { get; set; }

        public void BeginInit() { }

        public void EndInit() {
            TabPages.Clear();
            foreach( SuperTabItem item in Tabs ) {
                item.AttachedControl.Text = item.Text;
                TabPages.Add( item.AttachedControl );
            }
            SelectedIndex = SelectedTabIndex;
        }
    }

    public class ButtonX : Button {
        public eButtonColor ColorTable { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls {
    public class TextBoxX : TextBox {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>
    /// Only a plain PictureBox here, so no reflection is drawn under the image as DotNetBar's
    /// ReflectionImage draws.
    /// </summary>
    public class ReflectionImage : PictureBox {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}
