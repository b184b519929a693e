/*
 * Computes a number from the text in matn and combines it with a second number in seven arithmetic
 * operations, each filling one row of results. Every change to matn recalculates the first operand
 * into radSpinEditor1. radButton1 then runs the seven operations against radSpinEditor2, writing
 * each result with its makani and kabir readings. Entering a result control with focus or pointer
 * records it in active_num or active_txt, and the context menus attached in the constructor act on
 * that record. They either copy to the clipboard or open a new MDI child of MainMenu.menu with the
 * value. SizeChanged keeps the columns aligned as the width changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TalraRio;
using TalraRio.ابزار;
using TalraRio.ElmHorouf;
using TalraRio.harf_change_cls;
using Telerik.WinControls;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using static TalraRio.data_cls.data;
using static TalraRio.ElmHorouf.stentagh;

namespace TalraRio.بخش_اصلی
{
    /// <summary>
    /// Fields sharing a numeric suffix form one result row: num_hasel_spn_n, makani_txt_n,
    /// kabir_txt_n and lbl_n. Rows 1 to 4 sit in radGroupBox1 and rows 5 to 7 in radGroupBox2, in
    /// the order radButton1_Click fills them.
    /// </summary>
    public class amal_riazi_frm : RadForm
    {
        /// <summary>
        /// The only free-text input; its text feeds radSpinEditor1 through matn_TextChanged, and
        /// paste_context is its only context menu.
        /// </summary>
        private RadTextBox matn;
        private RadButton radButton1;
        private RadLabel radLabel1;
        private RadGroupBox radGroupBox1;
        private RadLabel lbl_1;
        private RadLabel lbl_4;
        private RadLabel lbl_3;
        private RadLabel lbl_2;
        private TelerikMetroTheme telerikMetroTheme1;
        private RadButton help_1_btn;
        private RadGroupBox radGroupBox3;
        private RadContextMenuManager radContextMenuManager1;
        private RadContextMenu payani_context;
        private RadMenuItem m_copy_item_1;
        private RadMenuHeaderItem m_h_1;
        private RadMenuItem m_hesab_item;
        private RadMenuItem m_asas_item;
        private RadMenuItem m_dour_item;
        private RadMenuItem m_tafkik_item;
        private RadMenuSeparatorItem m_khat_1;
        private RadMenuItem m_taksir_item;
        private RadMenuItem m_taksir_emtezaj_item;
        private RadMenuItem m_bast_item;
        /// <summary>
        /// One alert is shared by both copy handlers; each handler sets ContentText just before
        /// Show, so the message always belongs to the latest menu click.
        /// </summary>
        private RadDesktopAlert DAlert1;
        /// <summary>
        /// First operand of every operation, set from matn's text but still editable by hand; its
        /// Maximum of int.MaxValue keeps the int cast in radButton1_Click in range.
        /// </summary>
        private RadSpinEditor radSpinEditor1;
        private RadTextBox makani_txt_4;
        private RadSpinEditor num_hasel_spn_4;
        private RadTextBox kabir_txt_4;
        private RadTextBox makani_txt_3;
        private RadSpinEditor num_hasel_spn_3;
        private RadTextBox kabir_txt_3;
        private RadTextBox makani_txt_2;
        private RadSpinEditor num_hasel_spn_2;
        private RadTextBox kabir_txt_1;
        private RadTextBox makani_txt_1;
        private RadSpinEditor num_hasel_spn_1;
        private RadTextBox kabir_txt_2;
        private RadGroupBox radGroupBox2;
        private RadTextBox makani_txt_7;
        private RadSpinEditor num_hasel_spn_7;
        private RadTextBox kabir_txt_7;
        private RadTextBox makani_txt_6;
        private RadSpinEditor num_hasel_spn_6;
        private RadTextBox kabir_txt_5;
        private RadTextBox makani_txt_5;
        private RadSpinEditor num_hasel_spn_5;
        private RadTextBox kabir_txt_6;
        private RadLabel lbl_7;
        private RadLabel lbl_6;
        private RadLabel lbl_5;
        /// <summary>
        /// Second operand of every operation, limited by the designer to 1 through 999999 and
        /// starting at 4.
        /// </summary>
        private RadSpinEditor radSpinEditor2;
        private RadLabel radLabel2;
        private RadContextMenu copy_context;
        private RadMenuItem m_copy_item_2;
        private RadMenuHeaderItem radMenuHeaderItem1;
        private RadMenuItem m_stentagh_item;
        private RadContextMenu paste_context;
        private RadMenuItem m_paste_item;
        /// <summary>
        /// Truncated int of the result spinner last entered; it stays 0 until one is entered, and
        /// m_copy_click_2 treats anything not above 0 as empty.
        /// </summary>
        private int active_num = 0;
        /// <summary>
        /// Inner box of the reading box the pointer or focus last entered. It is read by
        /// m_copy_click.
        /// </summary>
        private TextBoxBase active_txt;
        /// <summary>
        /// Owns the three context menus and DAlert1, which are built with it, so Dispose releases
        /// them together.
        /// </summary>
        private IContainer components = null;

        public amal_riazi_frm()
        {
            // Must come first, since every statement below reaches into controls that
            // InitializeComponent creates.
            InitializeComponent();
            // Replaces the TopRight alignment the designer gives this label.
            radLabel1.TextAlignment = ContentAlignment.TopLeft;
            makani_txt_1.RootElement.ToolTipText =
                makani_txt_2.RootElement.ToolTipText =
                    makani_txt_3.RootElement.ToolTipText =
                        makani_txt_4.RootElement.ToolTipText =
                            makani_txt_5.RootElement.ToolTipText = makani_txt_6.RootElement.ToolTipText = makani_txt_7.RootElement.ToolTipText = "استنطاق مکانی";
            kabir_txt_1.RootElement.ToolTipText =
                kabir_txt_2.RootElement.ToolTipText =
                    kabir_txt_3.RootElement.ToolTipText =
                        kabir_txt_4.RootElement.ToolTipText =
                            kabir_txt_5.RootElement.ToolTipText = kabir_txt_6.RootElement.ToolTipText = kabir_txt_7.RootElement.ToolTipText = "استنطاق کبیر";
            paste_context.DropDown.RightToLeft =
                payani_context.DropDown.RightToLeft = copy_context.DropDown.RightToLeft = RightToLeft.Yes;
            // Each inner TextBox gets an empty ContextMenu so the system's default edit menu does
            // not open on right click. The RadContextMenu registered below is the menu left to
            // show.
            matn.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            num_hasel_spn_1.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                num_hasel_spn_2.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                    num_hasel_spn_3.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                        num_hasel_spn_4.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                            num_hasel_spn_5.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                                num_hasel_spn_6.SpinElement.TextBoxItem.TextBoxControl.ContextMenu =
                                    num_hasel_spn_7.SpinElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            makani_txt_1.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                makani_txt_2.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                    makani_txt_3.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                        makani_txt_4.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                            makani_txt_5.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                                makani_txt_6.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                                    makani_txt_7.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            kabir_txt_1.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                kabir_txt_2.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                    kabir_txt_3.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                        kabir_txt_4.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                            kabir_txt_5.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                                kabir_txt_6.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu =
                                    kabir_txt_7.TextBoxElement.TextBoxItem.TextBoxControl.ContextMenu = new ContextMenu();
            // Each menu is registered on both the Rad control and its inner TextBox, so it opens
            // wherever inside the control the right click lands.
            radContextMenuManager1.SetRadContextMenu(matn, paste_context);
            radContextMenuManager1.SetRadContextMenu(matn.TextBoxElement.TextBoxItem.TextBoxControl, paste_context);
            // Result spinners share copy_context, which acts on numbers through active_num.
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_1, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_2, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_3, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_4, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_5, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_6, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_7, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_1.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_2.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_3.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_4.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_5.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_6.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            radContextMenuManager1.SetRadContextMenu(num_hasel_spn_7.SpinElement.TextBoxItem.TextBoxControl, copy_context);
            // The makani and kabir boxes share payani_context, which acts on text through
            // active_txt.
            radContextMenuManager1.SetRadContextMenu(makani_txt_1, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_2, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_3, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_4, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_5, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_6, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_7, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_1.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_2.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_3.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_4.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_5.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_6.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(makani_txt_7.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_1, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_2, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_3, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_4, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_5, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_6, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_7, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_1.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_2.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_3.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_4.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_5.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_6.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            radContextMenuManager1.SetRadContextMenu(kabir_txt_7.TextBoxElement.TextBoxItem.TextBoxControl, payani_context);
            // Both events set active_txt, so moving the pointer over several boxes leaves it on
            // the last one entered. A right click therefore acts on the box under the pointer, not
            // the one holding focus.
            foreach (RadTextBox t in new[] { makani_txt_1, makani_txt_2, makani_txt_3, makani_txt_4, makani_txt_5, makani_txt_6, makani_txt_7, kabir_txt_1, kabir_txt_2, kabir_txt_3, kabir_txt_4, kabir_txt_5, kabir_txt_6, kabir_txt_7 })
            {
                t.Enter += radtxt_enter;
                t.MouseEnter += radtxt_enter;
            }
            // Handlers are shared among items and told apart by each item's Tag string.
            // payani_context items go to m_copy_click, and copy_context items go to
            // m_copy_click_2.
            m_paste_item.Click += m_paste_click;
            m_copy_item_1.Click += m_copy_click;
            m_hesab_item.Click += m_copy_click;
            m_asas_item.Click += m_copy_click;
            m_dour_item.Click += m_copy_click;
            m_tafkik_item.Click += m_copy_click;
            m_taksir_item.Click += m_copy_click;
            m_taksir_emtezaj_item.Click += m_copy_click;
            m_bast_item.Click += m_copy_click;
            m_copy_item_2.Click += m_copy_click_2;
            m_stentagh_item.Click += m_copy_click_2;
        }

        /// <summary>
        /// Passes matn's text through alefbae with four false flags, twice with the same arguments.
        /// Only when that result is non-empty does hesab.select turn it into a number with vazi and
        /// MainMenu.menu.dn. When the result is empty, radSpinEditor1 keeps its previous value
        /// instead of dropping to zero.
        /// </summary>
        private void matn_TextChanged(object sender, EventArgs e)
        {
            if (harf_change.alefbae(matn.Text, false, false, false, false).Length > 0)
                radSpinEditor1.Value = hesab.select(harf_change.alefbae(matn.Text, false, false, false, false), Enums.d_int.vazi, MainMenu.menu.dn);
        }

        /// <summary>
        /// The header label shows the names that dayere_harf_name and dayere_adad_name give for dn
        /// and dh. Then each operation row is rebuilt from the current spinner values, with
        /// MainMenu.menu.dn passed to every call.
        /// </summary>
        private void radButton1_Click(object sender, EventArgs e)
        {
            radLabel1.Text = dayere_harf_name(MainMenu.menu.dn) + " | " + dayere_adad_name(MainMenu.menu.dh);
            // The decimal spinner values are cast to int, which truncates toward zero. int_1 is
            // reused and overwritten before each row.
            int int_1 = 0, int0 = (int) radSpinEditor1.Value, int1 = (int) radSpinEditor2.Value;
            // Row order is fixed, and the emtezaj item in m_copy_click collects rows 1 to 7 in the
            // same order. Moving a row here changes what that form receives.
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.جمع, MainMenu.menu.dn);
            num_hasel_spn_1.Value = int_1;
            makani_txt_1.Text = makani(int_1, MainMenu.menu.dn);
            // Only element 1 of the array kabir returns is shown; the same index is used for all
            // seven rows.
            kabir_txt_1.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.تفریق, MainMenu.menu.dn);
            num_hasel_spn_2.Value = int_1;
            makani_txt_2.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_2.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.ضرب, MainMenu.menu.dn);
            num_hasel_spn_3.Value = int_1;
            makani_txt_3.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_3.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.تقسیم, MainMenu.menu.dn);
            num_hasel_spn_4.Value = int_1;
            makani_txt_4.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_4.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.باقیمانده, MainMenu.menu.dn);
            num_hasel_spn_5.Value = int_1;
            makani_txt_5.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_5.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.اسقاط, MainMenu.menu.dn);
            num_hasel_spn_6.Value = int_1;
            makani_txt_6.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_6.Text = kabir(int_1, MainMenu.menu.dn)[1];
            int_1 = ElmHorouf.hesab.aamal_riazi(int0, int1, Enums.عملریاضی.طرح_اسقاط, MainMenu.menu.dn);
            num_hasel_spn_7.Value = int_1;
            makani_txt_7.Text = makani(int_1, MainMenu.menu.dn);
            kabir_txt_7.Text = kabir(int_1, MainMenu.menu.dn)[1];
        }

        /// <summary>
        /// Bound to Enter and MouseEnter of all seven result spinners. A result of 0 or below
        /// leaves active_num not positive, so copy_context then reports failure.
        /// </summary>
        private void radspin_click(object sender, EventArgs e)
        {
            active_num = (int) ((RadSpinEditor) sender).Value;
        }

        /// <summary>
        /// Wired to Enter and MouseEnter of every reading box, so payani_context acts on the box
        /// under the pointer even when the focus stays on matn or the run button.
        /// </summary>
        private void radtxt_enter(object sender, EventArgs e)
        {
            active_txt = ((RadTextBox) sender).TextBoxElement.TextBoxItem.TextBoxControl;
        }

        private void help_1_btn_Click(object sender, EventArgs e)
        {
            // The help form is parented to MainMenu.menu and shown before help_button(1, 3) is
            // called on it.
            rahnama_frm frm = new rahnama_frm {MdiParent = MainMenu.menu};
            frm.Show();
            frm.help_button(1, 3);}

        /// <summary>
        /// Appends a marker to the title, loads a fixed sample text and runs the calculation.
        /// Setting matn.Text fires matn_TextChanged, so radSpinEditor1 holds the sample's number
        /// before the handler runs. The handler ignores its null sender and arguments.
        /// </summary>
        public void nemooneh()
        {
            Text = Text + " | نمونه";
            matn.Text = "بسم الله الرحمن الرحیم";
            radButton1_Click(null, null);
        }

        /// <summary>
        /// Only width changes, because MinimumSize and MaximumSize fix the height at 449. At the
        /// minimum width of 437, radGroupBox3 is 405 wide, matn 339 and radLabel1 106.
        /// radSpinEditor2 sits at 147+106+6=259 and radLabel2 at 259+40+6=305, which match the
        /// designer values.
        /// </summary>
        private void amal_riazi_frm_SizeChanged(object sender, EventArgs e)
        {
            radGroupBox3.Width = Width - 32;
            matn.Width = radGroupBox3.Width - 66;
            radLabel1.Width = radGroupBox3.Width - 299;
            radSpinEditor2.Location = new Point(radLabel1.Location.X + radLabel1.Width + 6, radSpinEditor2.Location.Y);
            radLabel2.Location = new Point(radSpinEditor2.Location.X + radSpinEditor2.Width + 6,radLabel2.Location.Y);
            radGroupBox1.Width = radGroupBox3.Width;
            radGroupBox2.Width = radGroupBox3.Width;
            // Only the kabir boxes stretch. For a 405-wide group they get 405-235=170, the
            // designer width.
            kabir_txt_1.Width = kabir_txt_2.Width = kabir_txt_3.Width = kabir_txt_4.Width =
                    kabir_txt_5.Width = kabir_txt_6.Width = kabir_txt_7.Width = radGroupBox1.Width - 235;
            // The makani, spinner and label columns keep their widths and shift right. With kabir
            // at X 5 and width 170, makani lands at 181, spinners at 181+75+6=262 and labels at
            // 262+50+6=318. Row 1's positions are used for every row, since all rows share these
            // columns.
            int int_1 = kabir_txt_1.Location.X + kabir_txt_1.Width + 6;
            makani_txt_1.Location = new Point(int_1, makani_txt_1.Location.Y);
            makani_txt_2.Location = new Point(int_1, makani_txt_2.Location.Y);
            makani_txt_3.Location = new Point(int_1, makani_txt_3.Location.Y);
            makani_txt_4.Location = new Point(int_1, makani_txt_4.Location.Y);
            makani_txt_5.Location = new Point(int_1, makani_txt_5.Location.Y);
            makani_txt_6.Location = new Point(int_1, makani_txt_6.Location.Y);
            makani_txt_7.Location = new Point(int_1, makani_txt_7.Location.Y);
            int int_2 = makani_txt_1.Location.X + makani_txt_1.Width + 6;
            num_hasel_spn_1.Location = new Point(int_2, num_hasel_spn_1.Location.Y);
            num_hasel_spn_2.Location = new Point(int_2, num_hasel_spn_2.Location.Y);
            num_hasel_spn_3.Location = new Point(int_2, num_hasel_spn_3.Location.Y);
            num_hasel_spn_4.Location = new Point(int_2, num_hasel_spn_4.Location.Y);
            num_hasel_spn_5.Location = new Point(int_2, num_hasel_spn_5.Location.Y);
            num_hasel_spn_6.Location = new Point(int_2, num_hasel_spn_6.Location.Y);
            num_hasel_spn_7.Location = new Point(int_2, num_hasel_spn_7.Location.Y);
            int int_3 = num_hasel_spn_1.Location.X + num_hasel_spn_1.Width + 6;
            lbl_1.Location = new Point(int_3, lbl_1.Location.Y);
            lbl_2.Location = new Point(int_3, lbl_2.Location.Y);
            lbl_3.Location = new Point(int_3, lbl_3.Location.Y);
            lbl_4.Location = new Point(int_3, lbl_4.Location.Y);
            lbl_5.Location = new Point(int_3, lbl_5.Location.Y);
            lbl_6.Location = new Point(int_3, lbl_6.Location.Y);
            lbl_7.Location = new Point(int_3, lbl_7.Location.Y);

        }

        /// <summary>
        /// Pastes into matn whichever box had the right click, since paste_context is attached only
        /// to matn.
        /// </summary>
        private void m_paste_click(object sender, EventArgs e)
        {
            matn.Paste();
        }

        /// <summary>
        /// Handles payani_context items on the reading boxes. The text comes from active_txt, the
        /// inner TextBox of the reading box last entered.
        /// </summary>
        private void m_copy_click(object sender, EventArgs e)
        {
            // Copies or sends the selected part of active_txt's text when a selection exists,
            // otherwise its whole text. Tag "0" copies to the clipboard. Every other Tag opens a
            // new MDI child of MainMenu.menu and passes it the text.
            RadMenuItem item = (RadMenuItem) sender;
            int int_1 = 0;
            string text = "";
            string[] array = new string[] { };
            TextBoxBase boxBase = active_txt;
            // An empty box skips every action and shows the k01 or k02 message, chosen by whether
            // the item copies.
            if (boxBase.Text.Length > 0)
            {
                if (boxBase.SelectionLength > 0)
                    text = boxBase.SelectedText;
                else
                    text = boxBase.Text;
                switch ((string) item.Tag)
                {
                    case "0":
                        Clipboard.SetText(text);
                        break;
                    case "1":
                        Hesab_frm frm = new Hesab_frm
                        {
                            MdiParent = MainMenu.menu
                        };
                        // The prefix increment raises the shared counter before it goes into the
                        // title. Each new window of a kind therefore shows a number one higher
                        // than the last, and the counter lives on MainMenu.menu, not on this form.
                        frm.Text = frm.Text + " | شماره " + ++MainMenu.menu.title[1];
                        frm.Show();
                        frm.menu_form_Click(text);
                        break;
                    case "2":
                        Stentagh_frm stentaghFrm = new Stentagh_frm {MdiParent = MainMenu.menu};
                        stentaghFrm.Text = stentaghFrm.Text + " | شماره " + ++MainMenu.menu.title[2];
                        stentaghFrm.Show();
                        stentaghFrm.menu_form_Click(int_1);
                        break;
                    case "3":
                        Asas_frm asasFrm = new Asas_frm {MdiParent = MainMenu.menu};
                        asasFrm.Text = asasFrm.Text + " | شماره " + ++MainMenu.menu.title[3];
                        asasFrm.Show();
                        asasFrm.menu_form_Click(text);
                        break;
                    case "4":
                        Dour_frm dourFrm = new Dour_frm {MdiParent = MainMenu.menu};
                        dourFrm.Text = dourFrm.Text + " | شماره " + ++MainMenu.menu.title[5];
                        dourFrm.Show();
                        dourFrm.menu_form_Click(text);
                        break;
                    case "5":
                        Tafkik_frm tafkikFrm = new Tafkik_frm {MdiParent = MainMenu.menu};
                        tafkikFrm.Text = tafkikFrm.Text + " | شماره " + ++MainMenu.menu.title[6];
                        tafkikFrm.Show();
                        tafkikFrm.menu_form_Click(text);
                        break;
                    case "6":
                        Taksir_j_frm taksirJ = new Taksir_j_frm {MdiParent = MainMenu.menu};
                        // Tags "6" and "6_2" both raise title[8], so the two items number their
                        // windows in one sequence.
                        taksirJ.Text = taksirJ.Text + " | شماره " + ++MainMenu.menu.title[8];
                        taksirJ.Show();
                        taksirJ.menu_form_Click(text);
                        break;
                    case "6_2":
                        Taksir_j_frm taksirJEm = new Taksir_j_frm {MdiParent = MainMenu.menu};
                        taksirJEm.Text = taksirJEm.Text + " | شماره " + ++MainMenu.menu.title[8];
                        taksirJEm.Show();
                        // The seven readings of the column (makani or kabir) of the box clicked.
                        array = boxBase.Parent.Name.StartsWith("makani") ? new[] { makani_txt_1.Text, makani_txt_2.Text, makani_txt_3.Text, makani_txt_4.Text, makani_txt_5.Text, makani_txt_6.Text, makani_txt_7.Text } : new[] { kabir_txt_1.Text, kabir_txt_2.Text, kabir_txt_3.Text, kabir_txt_4.Text, kabir_txt_5.Text, kabir_txt_6.Text, kabir_txt_7.Text };
                        // The emtezaj call receives all seven texts of the column in full,
                        // regardless of any selection used for text.
                        taksirJEm.menu_form_emtezaj_Click(array);
                        break;
                    case "7":
                        Bast_frm bast = new Bast_frm {MdiParent = MainMenu.menu};
                        bast.Text = bast.Text + " | شماره " + ++MainMenu.menu.title[9];
                        bast.Show();
                        bast.menu_form_Click(text);
                        break;
                }

                // The success message depends only on whether the Tag is "0"; it is shown after
                // the switch even for a Tag no case matches.
                DAlert1.ContentText = payamha((string) item.Tag == "0" ? "k11" : "k12");
            }
            else
                DAlert1.ContentText = payamha((string) item.Tag == "0" ? "k01" : "k02");

            DAlert1.Show();
        }

        /// <summary>
        /// Acts on active_num rather than on any box text. Tag "0" copies its decimal string, such
        /// as 786 becoming "786", and Tag "2" opens Stentagh_frm with the number itself.
        /// </summary>
        private void m_copy_click_2(object sender, EventArgs e)
        {
            RadMenuItem item = (RadMenuItem) sender;
            int int_1 = active_num;
            string text = active_num.ToString();
            string[] array = new string[] { };
            // A value of 0 or below skips both actions and shows the k01 or k02 message, as
            // m_copy_click does for empty text.
            if (int_1 > 0)
            {
                switch ((string) item.Tag)
                {
                    case "0":
                        Clipboard.SetText(text);
                        break;
                    case "2":
                        Stentagh_frm stentaghFrm = new Stentagh_frm {MdiParent = MainMenu.menu};
                        stentaghFrm.Text = stentaghFrm.Text + " | شماره " + ++MainMenu.menu.title[2];
                        stentaghFrm.Show();
                        stentaghFrm.menu_form_Click(int_1);
                        break;
                }

                DAlert1.ContentText = payamha((string) item.Tag == "0" ? "k11" : "k12");
            }
            else
                DAlert1.ContentText = payamha((string) item.Tag == "0" ? "k01" : "k02");

            DAlert1.Show();
        }

        /// <summary>
        /// Releases the container-owned menus and alert only on an explicit dispose, then lets
        /// RadForm release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, built between BeginInit and EndInit. matn's TextChanged, radButton1's
        /// Click, SizeChanged and the spinners' Enter and MouseEnter are wired here, while the
        /// reading boxes and menu items are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            matn = new RadTextBox();
            radButton1 = new RadButton();
            radLabel1 = new RadLabel();
            radGroupBox1 = new RadGroupBox();
            makani_txt_4 = new RadTextBox();
            kabir_txt_1 = new RadTextBox();
            lbl_2 = new RadLabel();
            num_hasel_spn_4 = new RadSpinEditor();
            lbl_1 = new RadLabel();
            lbl_3 = new RadLabel();
            kabir_txt_4 = new RadTextBox();
            lbl_4 = new RadLabel();
            kabir_txt_2 = new RadTextBox();
            makani_txt_3 = new RadTextBox();
            num_hasel_spn_1 = new RadSpinEditor();
            makani_txt_1 = new RadTextBox();
            num_hasel_spn_3 = new RadSpinEditor();
            num_hasel_spn_2 = new RadSpinEditor();
            makani_txt_2 = new RadTextBox();
            kabir_txt_3 = new RadTextBox();
            telerikMetroTheme1 = new TelerikMetroTheme();
            help_1_btn = new RadButton();
            radGroupBox3 = new RadGroupBox();
            radSpinEditor2 = new RadSpinEditor();
            radLabel2 = new RadLabel();
            radSpinEditor1 = new RadSpinEditor();
            radContextMenuManager1 = new RadContextMenuManager();
            payani_context = new RadContextMenu(components);
            m_copy_item_1 = new RadMenuItem();
            m_h_1 = new RadMenuHeaderItem();
            m_hesab_item = new RadMenuItem();
            m_asas_item = new RadMenuItem();
            m_dour_item = new RadMenuItem();
            m_tafkik_item = new RadMenuItem();
            m_khat_1 = new RadMenuSeparatorItem();
            m_taksir_item = new RadMenuItem();
            m_taksir_emtezaj_item = new RadMenuItem();
            m_bast_item = new RadMenuItem();
            DAlert1 = new RadDesktopAlert(components);
            radGroupBox2 = new RadGroupBox();
            makani_txt_7 = new RadTextBox();
            num_hasel_spn_7 = new RadSpinEditor();
            kabir_txt_7 = new RadTextBox();
            makani_txt_6 = new RadTextBox();
            num_hasel_spn_6 = new RadSpinEditor();
            kabir_txt_5 = new RadTextBox();
            makani_txt_5 = new RadTextBox();
            num_hasel_spn_5 = new RadSpinEditor();
            kabir_txt_6 = new RadTextBox();
            lbl_7 = new RadLabel();
            lbl_6 = new RadLabel();
            lbl_5 = new RadLabel();
            copy_context = new RadContextMenu(components);
            m_copy_item_2 = new RadMenuItem();
            radMenuHeaderItem1 = new RadMenuHeaderItem();
            m_stentagh_item = new RadMenuItem();
            paste_context = new RadContextMenu(components);
            m_paste_item = new RadMenuItem();
            ((ISupportInitialize) matn).BeginInit();
            ((ISupportInitialize) radButton1).BeginInit();
            ((ISupportInitialize) radLabel1).BeginInit();
            ((ISupportInitialize) radGroupBox1).BeginInit();
            radGroupBox1.SuspendLayout();
            ((ISupportInitialize) makani_txt_4).BeginInit();
            ((ISupportInitialize) kabir_txt_1).BeginInit();
            ((ISupportInitialize) lbl_2).BeginInit();
            ((ISupportInitialize) num_hasel_spn_4).BeginInit();
            ((ISupportInitialize) lbl_1).BeginInit();
            ((ISupportInitialize) lbl_3).BeginInit();
            ((ISupportInitialize) kabir_txt_4).BeginInit();
            ((ISupportInitialize) lbl_4).BeginInit();
            ((ISupportInitialize) kabir_txt_2).BeginInit();
            ((ISupportInitialize) makani_txt_3).BeginInit();
            ((ISupportInitialize) num_hasel_spn_1).BeginInit();
            ((ISupportInitialize) makani_txt_1).BeginInit();
            ((ISupportInitialize) num_hasel_spn_3).BeginInit();
            ((ISupportInitialize) num_hasel_spn_2).BeginInit();
            ((ISupportInitialize) makani_txt_2).BeginInit();
            ((ISupportInitialize) kabir_txt_3).BeginInit();
            ((ISupportInitialize) help_1_btn).BeginInit();
            ((ISupportInitialize) radGroupBox3).BeginInit();
            radGroupBox3.SuspendLayout();
            ((ISupportInitialize) radSpinEditor2).BeginInit();
            ((ISupportInitialize) radLabel2).BeginInit();
            ((ISupportInitialize) radSpinEditor1).BeginInit();
            ((ISupportInitialize) radGroupBox2).BeginInit();
            radGroupBox2.SuspendLayout();
            ((ISupportInitialize) makani_txt_7).BeginInit();
            ((ISupportInitialize) num_hasel_spn_7).BeginInit();
            ((ISupportInitialize) kabir_txt_7).BeginInit();
            ((ISupportInitialize) makani_txt_6).BeginInit();
            ((ISupportInitialize) num_hasel_spn_6).BeginInit();
            ((ISupportInitialize) kabir_txt_5).BeginInit();
            ((ISupportInitialize) makani_txt_5).BeginInit();
            ((ISupportInitialize) num_hasel_spn_5).BeginInit();
            ((ISupportInitialize) kabir_txt_6).BeginInit();
            ((ISupportInitialize) lbl_7).BeginInit();
            ((ISupportInitialize) lbl_6).BeginInit();
            ((ISupportInitialize) lbl_5).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            SuspendLayout();
            // 
            // matn
            // 
            matn.Font = new Font("Segoe UI", 12F);
            matn.Location = new Point(61, 21);
            matn.Name = "matn";
            matn.RightToLeft = RightToLeft.Yes;
            matn.Size = new Size(339, 30);
            matn.TabIndex = 0;
            matn.ThemeName = "TelerikMetro";
            matn.TextChanged += matn_TextChanged;
            // 
            // radButton1
            // 
            radButton1.Location = new Point(31, 57);
            radButton1.Name = "radButton1";
            radButton1.Size = new Size(110, 24);
            radButton1.TabIndex = 10;
            radButton1.Text = "اجرا";
            radButton1.ThemeName = "TelerikMetro";
            radButton1.Click += radButton1_Click;
            // 
            // radLabel1
            // 
            radLabel1.AutoSize = false;
            radLabel1.Font = new Font("Segoe UI", 9F);
            radLabel1.Location = new Point(147, 59);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new Size(106, 19);
            radLabel1.TabIndex = 33;
            radLabel1.Text = "دایره :";
            radLabel1.TextAlignment = ContentAlignment.TopRight;
            // 
            // radGroupBox1
            // 
            radGroupBox1.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox1.Controls.Add(makani_txt_4);
            radGroupBox1.Controls.Add(kabir_txt_1);
            radGroupBox1.Controls.Add(lbl_2);
            radGroupBox1.Controls.Add(num_hasel_spn_4);
            radGroupBox1.Controls.Add(lbl_1);
            radGroupBox1.Controls.Add(lbl_3);
            radGroupBox1.Controls.Add(kabir_txt_4);
            radGroupBox1.Controls.Add(lbl_4);
            radGroupBox1.Controls.Add(kabir_txt_2);
            radGroupBox1.Controls.Add(makani_txt_3);
            radGroupBox1.Controls.Add(num_hasel_spn_1);
            radGroupBox1.Controls.Add(makani_txt_1);
            radGroupBox1.Controls.Add(num_hasel_spn_3);
            radGroupBox1.Controls.Add(num_hasel_spn_2);
            radGroupBox1.Controls.Add(makani_txt_2);
            radGroupBox1.Controls.Add(kabir_txt_3);
            radGroupBox1.HeaderText = "اعمال اربعه";
            radGroupBox1.Location = new Point(12, 104);
            radGroupBox1.Name = "radGroupBox1";
            radGroupBox1.Size = new Size(405, 164);
            radGroupBox1.TabIndex = 1;
            radGroupBox1.Text = "اعمال اربعه";
            radGroupBox1.ThemeName = "TelerikMetro";
            // 
            // makani_txt_4
            // 
            makani_txt_4.Font = new Font("Segoe UI", 12F);
            makani_txt_4.Location = new Point(181, 129);
            makani_txt_4.Name = "makani_txt_4";
            makani_txt_4.ReadOnly = true;
            makani_txt_4.RightToLeft = RightToLeft.Yes;
            makani_txt_4.Size = new Size(75, 30);
            makani_txt_4.TabIndex = 10;
            makani_txt_4.ThemeName = "TelerikMetro";
            // 
            // kabir_txt_1
            // 
            kabir_txt_1.Font = new Font("Segoe UI", 12F);
            kabir_txt_1.Location = new Point(5, 21);
            kabir_txt_1.Name = "kabir_txt_1";
            kabir_txt_1.ReadOnly = true;
            kabir_txt_1.RightToLeft = RightToLeft.Yes;
            kabir_txt_1.Size = new Size(170, 30);
            kabir_txt_1.TabIndex = 2;
            kabir_txt_1.ThemeName = "TelerikMetro";
            // 
            // lbl_2
            // 
            lbl_2.AutoSize = false;
            lbl_2.Font = new Font("Segoe UI", 9F);
            lbl_2.Location = new Point(318, 64);
            lbl_2.Name = "lbl_2";
            lbl_2.Size = new Size(82, 18);
            lbl_2.TabIndex = 37;
            lbl_2.Text = "تفریق :";
            lbl_2.TextAlignment = ContentAlignment.TopRight;
            // 
            // num_hasel_spn_4
            // 
            num_hasel_spn_4.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_4.Location = new Point(262, 129);
            num_hasel_spn_4.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_4.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_4.Name = "num_hasel_spn_4";
            num_hasel_spn_4.ReadOnly = true;
            num_hasel_spn_4.Size = new Size(50, 30);
            num_hasel_spn_4.TabIndex = 9;
            num_hasel_spn_4.TabStop = false;
            num_hasel_spn_4.ThemeName = "TelerikMetro";
            num_hasel_spn_4.Enter += radspin_click;
            num_hasel_spn_4.MouseEnter += radspin_click;
            // 
            // lbl_1
            // 
            lbl_1.AutoSize = false;
            lbl_1.Font = new Font("Segoe UI", 9F);
            lbl_1.Location = new Point(318, 28);
            lbl_1.Name = "lbl_1";
            lbl_1.Size = new Size(82, 18);
            lbl_1.TabIndex = 36;
            lbl_1.Text = "جمع :";
            lbl_1.TextAlignment = ContentAlignment.TopRight;
            // 
            // lbl_3
            // 
            lbl_3.AutoSize = false;
            lbl_3.Font = new Font("Segoe UI", 9F);
            lbl_3.Location = new Point(318, 100);
            lbl_3.Name = "lbl_3";
            lbl_3.Size = new Size(82, 18);
            lbl_3.TabIndex = 37;
            lbl_3.Text = "ضرب :";
            lbl_3.TextAlignment = ContentAlignment.TopRight;
            // 
            // kabir_txt_4
            // 
            kabir_txt_4.Font = new Font("Segoe UI", 12F);
            kabir_txt_4.Location = new Point(5, 129);
            kabir_txt_4.Name = "kabir_txt_4";
            kabir_txt_4.ReadOnly = true;
            kabir_txt_4.RightToLeft = RightToLeft.Yes;
            kabir_txt_4.Size = new Size(170, 30);
            kabir_txt_4.TabIndex = 11;
            kabir_txt_4.ThemeName = "TelerikMetro";
            // 
            // lbl_4
            // 
            lbl_4.AutoSize = false;
            lbl_4.Font = new Font("Segoe UI", 9F);
            lbl_4.Location = new Point(318, 136);
            lbl_4.Name = "lbl_4";
            lbl_4.Size = new Size(82, 18);
            lbl_4.TabIndex = 37;
            lbl_4.Text = "تقسیم :";
            lbl_4.TextAlignment = ContentAlignment.TopRight;
            // 
            // kabir_txt_2
            // 
            kabir_txt_2.Font = new Font("Segoe UI", 12F);
            kabir_txt_2.Location = new Point(5, 57);
            kabir_txt_2.Name = "kabir_txt_2";
            kabir_txt_2.ReadOnly = true;
            kabir_txt_2.RightToLeft = RightToLeft.Yes;
            kabir_txt_2.Size = new Size(170, 30);
            kabir_txt_2.TabIndex = 5;
            kabir_txt_2.ThemeName = "TelerikMetro";
            // 
            // makani_txt_3
            // 
            makani_txt_3.Font = new Font("Segoe UI", 12F);
            makani_txt_3.Location = new Point(181, 93);
            makani_txt_3.Name = "makani_txt_3";
            makani_txt_3.ReadOnly = true;
            makani_txt_3.RightToLeft = RightToLeft.Yes;
            makani_txt_3.Size = new Size(75, 30);
            makani_txt_3.TabIndex = 7;
            makani_txt_3.ThemeName = "TelerikMetro";
            // 
            // num_hasel_spn_1
            // 
            num_hasel_spn_1.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_1.Location = new Point(262, 21);
            num_hasel_spn_1.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_1.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_1.Name = "num_hasel_spn_1";
            num_hasel_spn_1.ReadOnly = true;
            num_hasel_spn_1.Size = new Size(50, 30);
            num_hasel_spn_1.TabIndex = 0;
            num_hasel_spn_1.TabStop = false;
            num_hasel_spn_1.ThemeName = "TelerikMetro";
            num_hasel_spn_1.Enter += radspin_click;
            num_hasel_spn_1.MouseEnter += radspin_click;
            // 
            // makani_txt_1
            // 
            makani_txt_1.Font = new Font("Segoe UI", 12F);
            makani_txt_1.Location = new Point(181, 21);
            makani_txt_1.Name = "makani_txt_1";
            makani_txt_1.ReadOnly = true;
            makani_txt_1.RightToLeft = RightToLeft.Yes;
            makani_txt_1.Size = new Size(75, 30);
            makani_txt_1.TabIndex = 1;
            makani_txt_1.ThemeName = "TelerikMetro";
            // 
            // num_hasel_spn_3
            // 
            num_hasel_spn_3.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_3.Location = new Point(262, 93);
            num_hasel_spn_3.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_3.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_3.Name = "num_hasel_spn_3";
            num_hasel_spn_3.ReadOnly = true;
            num_hasel_spn_3.Size = new Size(50, 30);
            num_hasel_spn_3.TabIndex = 6;
            num_hasel_spn_3.TabStop = false;
            num_hasel_spn_3.ThemeName = "TelerikMetro";
            num_hasel_spn_3.Enter += radspin_click;
            num_hasel_spn_3.MouseEnter += radspin_click;
            // 
            // num_hasel_spn_2
            // 
            num_hasel_spn_2.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_2.Location = new Point(262, 57);
            num_hasel_spn_2.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_2.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_2.Name = "num_hasel_spn_2";
            num_hasel_spn_2.ReadOnly = true;
            num_hasel_spn_2.Size = new Size(50, 30);
            num_hasel_spn_2.TabIndex = 3;
            num_hasel_spn_2.TabStop = false;
            num_hasel_spn_2.ThemeName = "TelerikMetro";
            num_hasel_spn_2.Enter += radspin_click;
            num_hasel_spn_2.MouseEnter += radspin_click;
            // 
            // makani_txt_2
            // 
            makani_txt_2.Font = new Font("Segoe UI", 12F);
            makani_txt_2.Location = new Point(181, 57);
            makani_txt_2.Name = "makani_txt_2";
            makani_txt_2.ReadOnly = true;
            makani_txt_2.RightToLeft = RightToLeft.Yes;
            makani_txt_2.Size = new Size(75, 30);
            makani_txt_2.TabIndex = 4;
            makani_txt_2.ThemeName = "TelerikMetro";
            // 
            // kabir_txt_3
            // 
            kabir_txt_3.Font = new Font("Segoe UI", 12F);
            kabir_txt_3.Location = new Point(5, 93);
            kabir_txt_3.Name = "kabir_txt_3";
            kabir_txt_3.ReadOnly = true;
            kabir_txt_3.RightToLeft = RightToLeft.Yes;
            kabir_txt_3.Size = new Size(170, 30);
            kabir_txt_3.TabIndex = 8;
            kabir_txt_3.ThemeName = "TelerikMetro";
            // 
            // help_1_btn
            // 
            help_1_btn.Location = new Point(5, 57);
            help_1_btn.Name = "help_1_btn";
            help_1_btn.Size = new Size(20, 24);
            help_1_btn.TabIndex = 11;
            help_1_btn.Text = "؟";
            help_1_btn.ThemeName = "TelerikMetro";
            help_1_btn.Click += help_1_btn_Click;
            // 
            // radGroupBox3
            // 
            radGroupBox3.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox3.Controls.Add(radSpinEditor2);
            radGroupBox3.Controls.Add(radLabel2);
            radGroupBox3.Controls.Add(radSpinEditor1);
            radGroupBox3.Controls.Add(radLabel1);
            radGroupBox3.Controls.Add(matn);
            radGroupBox3.Controls.Add(help_1_btn);
            radGroupBox3.Controls.Add(radButton1);
            radGroupBox3.HeaderText = "ورودی";
            radGroupBox3.Location = new Point(12, 12);
            radGroupBox3.Name = "radGroupBox3";
            radGroupBox3.Size = new Size(405, 86);
            radGroupBox3.TabIndex = 0;
            radGroupBox3.TabStop = false;
            radGroupBox3.Text = "ورودی";
            radGroupBox3.ThemeName = "TelerikMetro";
            // 
            // radSpinEditor2
            // 
            radSpinEditor2.Font = new Font("Segoe UI", 9F);
            radSpinEditor2.Location = new Point(259, 58);
            radSpinEditor2.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            radSpinEditor2.Minimum = new decimal(new int[] {1, 0, 0, 0});
            radSpinEditor2.Name = "radSpinEditor2";
            radSpinEditor2.NullableValue = new decimal?(new decimal(new int[] {4, 0, 0, 0}));
            radSpinEditor2.Size = new Size(40, 24);
            radSpinEditor2.TabIndex = 2;
            radSpinEditor2.TabStop = false;
            radSpinEditor2.ThemeName = "TelerikMetro";
            radSpinEditor2.Value = new decimal(new int[] {4, 0, 0, 0});
            // 
            // radLabel2
            // 
            radLabel2.AutoSize = false;
            radLabel2.Font = new Font("Segoe UI", 9F);
            radLabel2.Location = new Point(305, 59);
            radLabel2.Name = "radLabel2";
            radLabel2.Size = new Size(95, 19);
            radLabel2.TabIndex = 34;
            radLabel2.Text = "عدد ملاک اعمال :";
            radLabel2.TextAlignment = ContentAlignment.TopRight;
            // 
            // radSpinEditor1
            // 
            radSpinEditor1.Font = new Font("Segoe UI", 12F);
            radSpinEditor1.Location = new Point(5, 21);
            radSpinEditor1.Maximum = int.MaxValue;
            radSpinEditor1.Name = "radSpinEditor1";
            radSpinEditor1.Size = new Size(50, 30);
            radSpinEditor1.TabIndex = 1;
            radSpinEditor1.TabStop = false;
            radSpinEditor1.ThemeName = "TelerikMetro";
            // 
            // payani_context
            // 
            payani_context.Items.AddRange(new RadItem[]
            {
                m_copy_item_1, m_h_1, m_hesab_item, m_asas_item, m_dour_item, m_tafkik_item, m_khat_1, m_taksir_item,
                m_taksir_emtezaj_item, m_bast_item
            });
            payani_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_item_1
            // 
            m_copy_item_1.DescriptionFont = new Font("Segoe UI", 9F);
            m_copy_item_1.Font = new Font("Segoe UI", 9F);
            m_copy_item_1.Name = "m_copy_item_1";
            m_copy_item_1.Tag = "0";
            m_copy_item_1.Text = "رونوشت";
            m_copy_item_1.UseCompatibleTextRendering = false;
            // 
            // m_h_1
            // 
            m_h_1.Font = new Font("Segoe UI", 9F);
            m_h_1.Name = "m_h_1";
            m_h_1.Text = "انجام فرآیند :";
            m_h_1.UseCompatibleTextRendering = false;
            // 
            // m_hesab_item
            // 
            m_hesab_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_hesab_item.Font = new Font("Segoe UI", 9F);
            m_hesab_item.Name = "m_hesab_item";
            m_hesab_item.Tag = "1";
            m_hesab_item.Text = "حساب کردن";
            m_hesab_item.UseCompatibleTextRendering = false;
            // 
            // m_asas_item
            // 
            m_asas_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_asas_item.Font = new Font("Segoe UI", 9F);
            m_asas_item.Name = "m_asas_item";
            m_asas_item.Tag = "3";
            m_asas_item.Text = "اساس و نظیره\u200D";
            m_asas_item.UseCompatibleTextRendering = false;
            // 
            // m_dour_item
            // 
            m_dour_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_dour_item.Font = new Font("Segoe UI", 9F);
            m_dour_item.Name = "m_dour_item";
            m_dour_item.Tag = "4";
            m_dour_item.Text = "گرفتن دور";
            m_dour_item.UseCompatibleTextRendering = false;
            // 
            // m_tafkik_item
            // 
            m_tafkik_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_tafkik_item.Font = new Font("Segoe UI", 9F);
            m_tafkik_item.Name = "m_tafkik_item";
            m_tafkik_item.Tag = "5";
            m_tafkik_item.Text = "تفکیک حروف";
            m_tafkik_item.UseCompatibleTextRendering = false;
            // 
            // m_khat_1
            // 
            m_khat_1.Font = new Font("Segoe UI", 9F);
            m_khat_1.Name = "m_khat_1";
            m_khat_1.Text = "radMenuSeparatorItem2";
            m_khat_1.TextAlignment = ContentAlignment.MiddleLeft;
            m_khat_1.UseCompatibleTextRendering = false;
            // 
            // m_taksir_item
            // 
            m_taksir_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_taksir_item.Font = new Font("Segoe UI", 9F);
            m_taksir_item.Name = "m_taksir_item";
            m_taksir_item.Tag = "6";
            m_taksir_item.Text = "تکسیر کردن";
            m_taksir_item.UseCompatibleTextRendering = false;
            // 
            // m_taksir_emtezaj_item
            // 
            m_taksir_emtezaj_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_taksir_emtezaj_item.Font = new Font("Segoe UI", 9F);
            m_taksir_emtezaj_item.Name = "m_taksir_emtezaj_item";
            m_taksir_emtezaj_item.Tag = "6_2";
            m_taksir_emtezaj_item.Text = "امتزاج";
            m_taksir_emtezaj_item.UseCompatibleTextRendering = false;
            // 
            // m_bast_item
            // 
            m_bast_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_bast_item.Font = new Font("Segoe UI", 9F);
            m_bast_item.Name = "m_bast_item";
            m_bast_item.Tag = "7";
            m_bast_item.Text = "بسط دادن";
            m_bast_item.UseCompatibleTextRendering = false;
            // 
            // DAlert1
            // 
            DAlert1.AutoCloseDelay = 5;
            DAlert1.RightToLeft = RightToLeft.Yes;
            DAlert1.ScreenPosition = AlertScreenPosition.TopRight;
            DAlert1.ShowOptionsButton = false;
            DAlert1.ShowPinButton = false;
            DAlert1.ThemeName = "TelerikMetro";
            // 
            // radGroupBox2
            // 
            radGroupBox2.AccessibleRole = AccessibleRole.Grouping;
            radGroupBox2.Controls.Add(makani_txt_7);
            radGroupBox2.Controls.Add(num_hasel_spn_7);
            radGroupBox2.Controls.Add(kabir_txt_7);
            radGroupBox2.Controls.Add(makani_txt_6);
            radGroupBox2.Controls.Add(num_hasel_spn_6);
            radGroupBox2.Controls.Add(kabir_txt_5);
            radGroupBox2.Controls.Add(makani_txt_5);
            radGroupBox2.Controls.Add(num_hasel_spn_5);
            radGroupBox2.Controls.Add(kabir_txt_6);
            radGroupBox2.Controls.Add(lbl_7);
            radGroupBox2.Controls.Add(lbl_6);
            radGroupBox2.Controls.Add(lbl_5);
            radGroupBox2.HeaderText = "سایر اعمال";
            radGroupBox2.Location = new Point(12, 274);
            radGroupBox2.Name = "radGroupBox2";
            radGroupBox2.Size = new Size(405, 128);
            radGroupBox2.TabIndex = 2;
            radGroupBox2.Text = "سایر اعمال";
            radGroupBox2.ThemeName = "TelerikMetro";
            // 
            // makani_txt_7
            // 
            makani_txt_7.Font = new Font("Segoe UI", 12F);
            makani_txt_7.Location = new Point(181, 93);
            makani_txt_7.Name = "makani_txt_7";
            makani_txt_7.ReadOnly = true;
            makani_txt_7.RightToLeft = RightToLeft.Yes;
            makani_txt_7.Size = new Size(75, 30);
            makani_txt_7.TabIndex = 7;
            makani_txt_7.ThemeName = "TelerikMetro";
            // 
            // num_hasel_spn_7
            // 
            num_hasel_spn_7.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_7.Location = new Point(262, 93);
            num_hasel_spn_7.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_7.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_7.Name = "num_hasel_spn_7";
            num_hasel_spn_7.ReadOnly = true;
            num_hasel_spn_7.Size = new Size(50, 30);
            num_hasel_spn_7.TabIndex = 6;
            num_hasel_spn_7.TabStop = false;
            num_hasel_spn_7.ThemeName = "TelerikMetro";
            num_hasel_spn_7.Enter += radspin_click;
            num_hasel_spn_7.MouseEnter += radspin_click;
            // 
            // kabir_txt_7
            // 
            kabir_txt_7.Font = new Font("Segoe UI", 12F);
            kabir_txt_7.Location = new Point(5, 93);
            kabir_txt_7.Name = "kabir_txt_7";
            kabir_txt_7.ReadOnly = true;
            kabir_txt_7.RightToLeft = RightToLeft.Yes;
            kabir_txt_7.Size = new Size(170, 30);
            kabir_txt_7.TabIndex = 8;
            kabir_txt_7.ThemeName = "TelerikMetro";
            // 
            // makani_txt_6
            // 
            makani_txt_6.Font = new Font("Segoe UI", 12F);
            makani_txt_6.Location = new Point(181, 57);
            makani_txt_6.Name = "makani_txt_6";
            makani_txt_6.ReadOnly = true;
            makani_txt_6.RightToLeft = RightToLeft.Yes;
            makani_txt_6.Size = new Size(75, 30);
            makani_txt_6.TabIndex = 4;
            makani_txt_6.ThemeName = "TelerikMetro";
            // 
            // num_hasel_spn_6
            // 
            num_hasel_spn_6.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_6.Location = new Point(262, 57);
            num_hasel_spn_6.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_6.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_6.Name = "num_hasel_spn_6";
            num_hasel_spn_6.ReadOnly = true;
            num_hasel_spn_6.Size = new Size(50, 30);
            num_hasel_spn_6.TabIndex = 3;
            num_hasel_spn_6.TabStop = false;
            num_hasel_spn_6.ThemeName = "TelerikMetro";
            num_hasel_spn_6.Enter += radspin_click;
            num_hasel_spn_6.MouseEnter += radspin_click;
            // 
            // kabir_txt_5
            // 
            kabir_txt_5.Font = new Font("Segoe UI", 12F);
            kabir_txt_5.Location = new Point(5, 21);
            kabir_txt_5.Name = "kabir_txt_5";
            kabir_txt_5.ReadOnly = true;
            kabir_txt_5.RightToLeft = RightToLeft.Yes;
            kabir_txt_5.Size = new Size(170, 30);
            kabir_txt_5.TabIndex = 2;
            kabir_txt_5.ThemeName = "TelerikMetro";
            // 
            // makani_txt_5
            // 
            makani_txt_5.Font = new Font("Segoe UI", 12F);
            makani_txt_5.Location = new Point(181, 21);
            makani_txt_5.Name = "makani_txt_5";
            makani_txt_5.ReadOnly = true;
            makani_txt_5.RightToLeft = RightToLeft.Yes;
            makani_txt_5.Size = new Size(75, 30);
            makani_txt_5.TabIndex = 1;
            makani_txt_5.ThemeName = "TelerikMetro";
            // 
            // num_hasel_spn_5
            // 
            num_hasel_spn_5.Font = new Font("Segoe UI", 12F);
            num_hasel_spn_5.Location = new Point(262, 21);
            num_hasel_spn_5.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            num_hasel_spn_5.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147483648});
            num_hasel_spn_5.Name = "num_hasel_spn_5";
            num_hasel_spn_5.ReadOnly = true;
            num_hasel_spn_5.Size = new Size(50, 30);
            num_hasel_spn_5.TabIndex = 0;
            num_hasel_spn_5.TabStop = false;
            num_hasel_spn_5.ThemeName = "TelerikMetro";
            num_hasel_spn_5.Enter += radspin_click;
            num_hasel_spn_5.MouseEnter += radspin_click;
            // 
            // kabir_txt_6
            // 
            kabir_txt_6.Font = new Font("Segoe UI", 12F);
            kabir_txt_6.Location = new Point(5, 57);
            kabir_txt_6.Name = "kabir_txt_6";
            kabir_txt_6.ReadOnly = true;
            kabir_txt_6.RightToLeft = RightToLeft.Yes;
            kabir_txt_6.Size = new Size(170, 30);
            kabir_txt_6.TabIndex = 5;
            kabir_txt_6.ThemeName = "TelerikMetro";
            // 
            // lbl_7
            // 
            lbl_7.AutoSize = false;
            lbl_7.Font = new Font("Segoe UI", 9F);
            lbl_7.Location = new Point(318, 100);
            lbl_7.Name = "lbl_7";
            lbl_7.Size = new Size(82, 18);
            lbl_7.TabIndex = 39;
            lbl_7.Text = "طرح \u200Cو اسقاط :";
            lbl_7.TextAlignment = ContentAlignment.TopRight;
            // 
            // lbl_6
            // 
            lbl_6.AutoSize = false;
            lbl_6.Font = new Font("Segoe UI", 9F);
            lbl_6.Location = new Point(318, 64);
            lbl_6.Name = "lbl_6";
            lbl_6.Size = new Size(82, 18);
            lbl_6.TabIndex = 39;
            lbl_6.Text = "اسقاط :";
            lbl_6.TextAlignment = ContentAlignment.TopRight;
            // 
            // lbl_5
            // 
            lbl_5.AutoSize = false;
            lbl_5.Font = new Font("Segoe UI", 9F);
            lbl_5.Location = new Point(318, 28);
            lbl_5.Name = "lbl_5";
            lbl_5.Size = new Size(82, 18);
            lbl_5.TabIndex = 40;
            lbl_5.Text = "باقی\u200Cمانده :";
            lbl_5.TextAlignment = ContentAlignment.TopRight;
            // 
            // copy_context
            // 
            copy_context.Items.AddRange(new RadItem[] {m_copy_item_2, radMenuHeaderItem1, m_stentagh_item});
            copy_context.ThemeName = "TelerikMetro";
            // 
            // m_copy_item_2
            // 
            m_copy_item_2.DescriptionFont = new Font("Segoe UI", 9F);
            m_copy_item_2.Font = new Font("Segoe UI", 9F);
            m_copy_item_2.Name = "m_copy_item_2";
            m_copy_item_2.Tag = "0";
            m_copy_item_2.Text = "رونوشت";
            m_copy_item_2.UseCompatibleTextRendering = false;
            // 
            // radMenuHeaderItem1
            // 
            radMenuHeaderItem1.Font = new Font("Segoe UI", 9F);
            radMenuHeaderItem1.Name = "radMenuHeaderItem1";
            radMenuHeaderItem1.Text = "انجام فرآیند :";
            radMenuHeaderItem1.UseCompatibleTextRendering = false;
            // 
            // m_stentagh_item
            // 
            m_stentagh_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_stentagh_item.Font = new Font("Segoe UI", 9F);
            m_stentagh_item.Name = "m_stentagh_item";
            m_stentagh_item.Tag = "2";
            m_stentagh_item.Text = "استنطاق";
            m_stentagh_item.UseCompatibleTextRendering = false;
            // 
            // paste_context
            // 
            paste_context.Items.AddRange(new RadItem[] {m_paste_item});
            paste_context.ThemeName = "TelerikMetro";
            // 
            // m_paste_item
            // 
            m_paste_item.DescriptionFont = new Font("Segoe UI", 9F);
            m_paste_item.Font = new Font("Segoe UI", 9F);
            m_paste_item.Name = "m_paste_item";
            m_paste_item.Tag = "p";
            m_paste_item.Text = "جایگذاری";
            m_paste_item.UseCompatibleTextRendering = false;
            // 
            // amal_riazi_frm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(429, 414);
            Controls.Add(radGroupBox2);
            Controls.Add(radGroupBox3);
            Controls.Add(radGroupBox1);
            Font = new Font("Segoe UI", 9F);
            MaximumSize = new Size(1000000, 449);
            MinimumSize = new Size(437, 449);
            Name = "amal_riazi_frm";
            RightToLeft = RightToLeft.Yes;
            RootElement.ApplyShapeToControl = true;
            RootElement.MaxSize = new Size(1000000, 449);
            ShowIcon = false;
            Text = "اعمال ریاضی";
            ThemeName = "TelerikMetro";
            SizeChanged += amal_riazi_frm_SizeChanged;
            ((ISupportInitialize) matn).EndInit();
            ((ISupportInitialize) radButton1).EndInit();
            ((ISupportInitialize) radLabel1).EndInit();
            ((ISupportInitialize) radGroupBox1).EndInit();
            radGroupBox1.ResumeLayout(false);
            radGroupBox1.PerformLayout();
            ((ISupportInitialize) makani_txt_4).EndInit();
            ((ISupportInitialize) kabir_txt_1).EndInit();
            ((ISupportInitialize) lbl_2).EndInit();
            ((ISupportInitialize) num_hasel_spn_4).EndInit();
            ((ISupportInitialize) lbl_1).EndInit();
            ((ISupportInitialize) lbl_3).EndInit();
            ((ISupportInitialize) kabir_txt_4).EndInit();
            ((ISupportInitialize) lbl_4).EndInit();
            ((ISupportInitialize) kabir_txt_2).EndInit();
            ((ISupportInitialize) makani_txt_3).EndInit();
            ((ISupportInitialize) num_hasel_spn_1).EndInit();
            ((ISupportInitialize) makani_txt_1).EndInit();
            ((ISupportInitialize) num_hasel_spn_3).EndInit();
            ((ISupportInitialize) num_hasel_spn_2).EndInit();
            ((ISupportInitialize) makani_txt_2).EndInit();
            ((ISupportInitialize) kabir_txt_3).EndInit();
            ((ISupportInitialize) help_1_btn).EndInit();
            ((ISupportInitialize) radGroupBox3).EndInit();
            radGroupBox3.ResumeLayout(false);
            radGroupBox3.PerformLayout();
            ((ISupportInitialize) radSpinEditor2).EndInit();
            ((ISupportInitialize) radLabel2).EndInit();
            ((ISupportInitialize) radSpinEditor1).EndInit();
            ((ISupportInitialize) radGroupBox2).EndInit();
            radGroupBox2.ResumeLayout(false);
            radGroupBox2.PerformLayout();
            ((ISupportInitialize) makani_txt_7).EndInit();
            ((ISupportInitialize) num_hasel_spn_7).EndInit();
            ((ISupportInitialize) kabir_txt_7).EndInit();
            ((ISupportInitialize) makani_txt_6).EndInit();
            ((ISupportInitialize) num_hasel_spn_6).EndInit();
            ((ISupportInitialize) kabir_txt_5).EndInit();
            ((ISupportInitialize) makani_txt_5).EndInit();
            ((ISupportInitialize) num_hasel_spn_5).EndInit();
            ((ISupportInitialize) kabir_txt_6).EndInit();
            ((ISupportInitialize) lbl_7).EndInit();
            ((ISupportInitialize) lbl_6).EndInit();
            ((ISupportInitialize) lbl_5).EndInit();
            ((ISupportInitialize) this).EndInit();
            ResumeLayout(false);
        }
    }
}
