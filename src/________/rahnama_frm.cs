/*
 * Shows the program's help PDF beside a three-level table of contents, and opens sample runs of
 * the matching tool forms. The constructor calls add_nodes, which fills parallel label/tag and
 * page-offset tables and builds the tree from them, and then loads the PDF. Each node's Tag is a
 * dotted path such as "1.5.9". Selecting a node turns that path, plus the node's position among
 * its siblings, into a page number and jumps there. The sample button reads the same tag to choose
 * which form to open as an MDI child and which sample code to pass to its nemooneh method.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TalraRio.main_codes;
using TalraRio.data_cls;

namespace TalraRio.بخش_اصلی {
    public partial class rahnama_frm : RadForm {
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private RotatingRingsWaitingBarIndicatorElement rotatingRingsWaitingBarIndicatorElement1;
        private RadDesktopAlert DAlert1;
        private RadGroupBox fehrest_g;
        private RadPdfViewer pdf_view;
        private RadPdfViewerNavigator pdf_navigator;
        private RadButton nemoone_btn;
        private RadTreeView tree_view;
        /// <summary>
        /// Container for designer-created components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public rahnama_frm() {
            InitializeComponent();
            add_nodes();
            // The help PDF comes from a resource byte array wrapped in a stream, so no file on
            // disk is needed.
            pdf_view.LoadDocument(new MemoryStream(Resource.فایل.راهنما));
            pdf_view.FitToWidth = true;
            pdf_view.PdfViewerElement.ContextMenu = null;
        }
        private void radButton1_Click(object sender, EventArgs e) {
            // SelectedNode is set at the end of add_nodes, so a node is selected once construction
            // finishes. A node with children runs the sample of its first leaf.
            RadTreeNode n = tree_view.SelectedNode; while (n.Nodes.Count > 0) n = n.Nodes[0];
            string tag = (string)n.Tag, mor = tag, okhir = "";
            // Only a three-part tag is split into a parent path and a last segment. For example,
            // "2.0.50" gives mor "2.0" and okhir "50", while a two-part tag such as "1.3" stays
            // whole and okhir stays empty.
            if (mor.Split('.').Length - 1 > 1) {
                okhir = mor.Substring(mor.LastIndexOf(".") + 1);
                mor = code.SubStr(mor, 0, mor.LastIndexOf("."),false);
            }
            // Section 0 tags open nothing. Every other case creates a new form as a child of
            // MainMenu.menu, shows it and only then calls nemooneh. The Tafkik, Taksir_j and Bast
            // forms, whose entries have third-level children, also receive okhir so they know
            // which sub-item to demonstrate.
            switch (mor) {
                case "0.0":
                case "0": break;
                case "0.1": break;
                case "0.2": break;
                case "0.3": break;
                case "1.0":
                case "1": Hesab_frm he = new Hesab_frm(); he.MdiParent = MainMenu.menu; he.Show(); he.nemooneh(); break;
                case "1.1": Stentagh_frm st = new Stentagh_frm(); st.MdiParent = MainMenu.menu; st.Show(); st.nemooneh(); break;
                case "1.2": Asas_frm asa = new Asas_frm(); asa.MdiParent = MainMenu.menu; asa.Show(); asa.nemooneh(); break;
                case "1.3": amal_riazi_frm am = new amal_riazi_frm(); am.MdiParent = MainMenu.menu; am.Show(); am.nemooneh(); break;
                case "1.4": Dour_frm dr = new Dour_frm(); dr.MdiParent = MainMenu.menu; dr.Show(); dr.nemooneh(); break;
                case "1.5": Tafkik_frm tf = new Tafkik_frm(); tf.MdiParent = MainMenu.menu; tf.Show(); tf.nemooneh(okhir); break;
                case "2.0":
                case "2": TalraRio.ابزار.Taksir_j_frm tk = new ابزار.Taksir_j_frm(); tk.MdiParent = MainMenu.menu; tk.Show(); tk.nemooneh(okhir); break;
                case "2.1": TalraRio.ابزار.Bast_frm bt = new ابزار.Bast_frm(); bt.MdiParent = MainMenu.menu; bt.Show(); bt.nemooneh(okhir); break;
                case "2.2": TalraRio.ابزار.batn_yek_frm bt1 = new ابزار.batn_yek_frm(); bt1.MdiParent = MainMenu.menu; bt1.Show(); bt1.nemooneh(); break;
                case "2.3": TalraRio.ابزار.Ramz_frm rm = new ابزار.Ramz_frm(); rm.MdiParent = MainMenu.menu; rm.Show(); rm.nemooneh(); break;
                case "2.4": TalraRio.ابزار.Harekat_gozari_frm he1 = new ابزار.Harekat_gozari_frm(); he1.MdiParent = MainMenu.menu; he1.Show(); he1.nemooneh(); break;
            }
        }
        private void tree_view_SelectedNodeChanged(object sender, RadTreeViewEventArgs e) {
            // Tags starting with '0' belong to the introduction section, which has no sample, so
            // the button is relabelled and disabled. Every tag is non-empty, so indexing [0] is
            // always in range.
            if (((string)tree_view.SelectedNode.Tag)[0] == '0') {
                nemoone_btn.Text = "نـــمایـــش";
                nemoone_btn.Enabled = false;
            }
            else {
                nemoone_btn.Text = "نـــمونـــه";
                nemoone_btn.Enabled = true;
            }
            // The page is the sum of one offset per tag level plus one. For example, "1.3" gives 0
            // + 1 + fehrest_page_2[1][3] = 13.
            int[] ob = value_change.string_to_int_array(((string)tree_view.SelectedNode.Tag).Split('.'));
            int page = fehrest_page_1[ob[0]] + 1;
            if (ob.Length >= 2) page += fehrest_page_2[ob[0]][ob[1]];
            // The third level uses the node's Index rather than the tag's last number, because
            // third-level tags are not in list order. For example, "2.0.50" sits at index 4, so
            // its page is 24 + 1 + 0 + fehrest_page_3[2][0][4] = 28.
            if (ob.Length >= 3) page += fehrest_page_3[ob[0]][ob[1]][tree_view.SelectedNode.Index];
            pdf_view.PdfViewerElement.GoToPage(page);
        }
        /// <summary>
        /// Parallel contents tables. The fehrest_str_* tables hold (label, tag) rows, indexed by
        /// top-level and then second-level position, and the fehrest_page_* tables hold page
        /// offsets at the same positions. A null entry means that position has no children, and
        /// add_nodes skips it.
        /// </summary>
        string[,] fehrest_str_1 = new string[8,2];
        string[][,] fehrest_str_2 = new string[8][,];
        string[][][,] fehrest_str_3 = new string[8][][,];
        int[] fehrest_page_1 = new int[8];
        int[][] fehrest_page_2 = new int[8][];
        int[][][] fehrest_page_3 = new int[8][][];
        private void add_nodes() {
            // The top-level offset places a section in the document (section 2 starts after 24
            // pages), and deeper offsets are added on top of their parent's.
            fehrest_page_1 = new int[8] { 0, 0, 24, 0, 0, 0, 0, 0 };
            fehrest_page_2[0] = new int[4];
            fehrest_page_3[0] = new int[4][];
            fehrest_page_2[1] = new int[6] {0, 3, 6, 12, 14, 15};
            fehrest_page_3[1] = new int[6][];
            // One offset for each third-level row of "1.5", in the order the rows are listed
            // below, not in tag order.
            fehrest_page_3[1][5] = new int[20] { 0,1,2,2,3,3,3,4,4,4,4,5,5,5,6,6,7,7,7,8};
            fehrest_page_2[2] = new int[5] { 0, 9, 13, 14, 18 };
            fehrest_page_3[2] = new int[5][];
            fehrest_page_3[2][0] = new int[9] { 0,1,1,2,3,4,4,5,5 };
            fehrest_page_3[2][1] = new int[8] { 0, 0, 1, 1, 2, 2, 2, 3 };
            fehrest_str_1 = new string[8,2] {{"مقدمه و دوایر","0"},{"بخش اصلی","1"},{"ابزار","2"},{"قرآن","3"},{"جفر","4"},{"فال","5"},{"رمل","6"},{"هیئت و نجوم","7"}};
            fehrest_str_2[0] = null;
            fehrest_str_2[1] = new string[6, 2] { { "حساب", "1.0" }, { "استنطاق", "1.1" }, { "اساس و نظیره\u200D", "1.2" }, { "اعمال ریاضی", "1.3" }, { "دور", "1.4" }, { "تفکیک", "1.5" } };
            fehrest_str_2[2] = new string[5, 2] { { "تکسیرات", "2.0" }, { "بسط", "2.1" }, { "بطن اسماء", "2.2" }, { "رمزنگاری", "2.3" }, { "حرکت\u200cگذاری", "2.4" } };
            fehrest_str_3[0] = new string[4][,];
            int a = 79; fehrest_str_3[0][1] = new string[a, 2];
            for (int i = 0; i < a; i++) {
                fehrest_str_3[0][1][i, 0] = data.dayere_harf_name((Enums.d_name)i);
                fehrest_str_3[0][1][i, 1] = "0.1." + i;
            }
            string[] a1 = new string[45] {" دوائر عدد","دایره ابجد","ابجد کبیر","ابجد وضعی","ابجد افلاکی","ابجد صغیر","ابجد بروجی","ابجد معکوس","ابجد ادریسی","عدد وسط","آحاد","عشرات","مآت","الوف","اسقاط منازل","ابجد ثانی","ابجد علوی","از امیرالمؤمنین","ابجد شعیب نبی ع","ابجد نبوی ص","دایره ابتث","ابتث کبیر","ابتث معکوس","ابتث وضعی","وضع حضرت آدم ع","ابتث امیر المؤمنین ع","ابتث از امام صادق ع","دایره اهطم","اهطم کبیر","اهطم معکوس","اهطم وضعی","مثلثات الاعداد لنیل المراد","وضع هجا","عدد عنصر صغیر","مثلثه وسطی","مثلثات عشرات","غایت تسلط","نهایت المراد","مثلثه دانیال ع","دایره ایقغ","ایقغ کبیر","ایقغ معکوس","ایقغ ابجدی کبیر","ایقغ یوشع بن نون","ایقغ شیث نبی"};
            fehrest_str_3[0][2] = new string[a1.Length, 2];
            for (int i = 0; i < a1.Length; i++) {
                fehrest_str_3[0][2][i, 0] = a1[i];
                fehrest_str_3[0][2][i, 1] = "0.2." + i;
            }
            fehrest_str_3[1] = new string[6][,];
            // Rows are listed in display order while the tags keep their own numbering, so the tag
            // suffix and the position differ. For example, "1.5.9" is row 5, which is why page
            // lookups use the node index.
            fehrest_str_3[1][5] = new string[20,2] {
                {"عناصر","1.5.0"},{"شدت عناصر","1.5.1"},{"خواص","1.5.2"},{"شدت خواص","1.5.3"},{"ابجد وضعی","1.5.4"},
                {"نورانی و ظلمانی","1.5.9"},{"شمسی و قمری","1.5.10"},{"نواطق و صامات","1.5.17"},
                {"حروف تواخی","1.5.16"},{"خواتیم و متصلات","1.5.18"},{"جنسیت","1.5.19"},{"ملفوظی، ملبوبی، مسروری","1.5.11"},
                {"ابجد کبیر","1.5.5"},{"دایره اوتاد","1.5.6"},{"دایره کواکب","1.5.7"},{"دایره افلاک","1.5.8"},{"ایام هفته","1.5.13"},
                {"جهات اربعه (چهارگانه)","1.5.14"},{"تاج، حربه، عمود و کرسی","1.5.12"},{"سعد، نحس و ممتزج","1.5.15"}
            };
            fehrest_str_3[2] = new string[6][,];
            fehrest_str_3[2][0] = new string[9,2] {
                {"تکسیر مؤخر و صدر","2.0.1"},
                {"تکسیر صدر و مؤخر","2.0.2"},
                {"غریزه\u200D مؤخر و صدر","2.0.3"},
                {"غریزه\u200D صدر و مؤخر","2.0.4"},
                {"امتزاج بی\u200cتکرار","2.0.50"},
                {"امتزاج باتکرار","2.0.51"},
                {"لقط منفصل","2.0.7"},
                {"لقط متصل","2.0.6"},
                {"تکسیر جامع","2.0.0"},
            };
            fehrest_str_3[2][1] = new string[8, 2] {
                {"بسط ملفوظی","2.1.100"},
                {"بینه","2.1.101"},
                {"معکوس","2.1.102"},
                {"حذف مکرر","2.1.103"},
                {"تنصیف","2.1.104"},
                {"تضعیف","2.1.105"},
                {"بسط موازی","2.1.106"},
                {"طروح سته","2.1.107"}
            };
            // LongLength / 2 is the row count of a two-column table, so one node is made for each
            // of the eight top-level rows.
            RadTreeNode[] no = new RadTreeNode[fehrest_str_1.LongLength / 2];
            for (int i = 0; i < fehrest_str_1.LongLength / 2; i++) {
                no[i] = new RadTreeNode(fehrest_str_1[i, 0]);
                no[i].Tag = fehrest_str_1[i, 1];
                // Second-level nodes are built only for sections with a table, which are 1 and 2.
                // Third-level nodes are attached to their parent before the parent is added.
                if (fehrest_str_2[i] != null)
                for (int k = 0; k < fehrest_str_2[i].LongLength / 2; k++) {
                    RadTreeNode no1 = new RadTreeNode(fehrest_str_2[i][k, 0]);
                    no1.Tag = fehrest_str_2[i][k, 1];
                    if (fehrest_str_3[i][k] != null)
                    for (int p = 0; p < fehrest_str_3[i][k].LongLength / 2; p++) {
                        RadTreeNode no2 = new RadTreeNode(fehrest_str_3[i][k][p, 0]);
                        no2.Tag = fehrest_str_3[i][k][p, 1];
                        no1.Nodes.Add(no2);
                    }
                    no[i].Nodes.AddRange(no1);
                }
                // Only sections 1 and 2 stay enabled; the introduction and the later sections are
                // shown disabled.
                if (i == 0||i>2)
                no[i].Enabled = false;
            }
            tree_view.Nodes.AddRange(no);
            for (int i = 0; i < tree_view.Nodes.Count; i++) tree_view.Nodes[i].Expand();
            // Node 1 is the first enabled section, so the tree starts on a selectable entry.
            tree_view.SelectedNode = tree_view.Nodes[1];
        }
        /// <summary>
        /// Selects second-level entry b of top-level section a, which moves the PDF to that entry's
        /// page. For example, (1, 5) selects "1.5". Indexes outside the tree throw.
        /// </summary>
        public void help_button(int a, int b) {
            tree_view.SelectedNode = tree_view.Nodes[a].Nodes[b];
        }
        private void pdf_view_DocumentLoaded(object sender, EventArgs e) {
        }
        /// <summary>
        /// Keeps a 238-pixel strip on the right for the contents box. For example, a form 1000 wide
        /// gets a navigator and viewer 762 wide, with the box at x = 780. The tree and button
        /// follow the box height so the button stays at its bottom.
        /// </summary>
        private void dayere_frm_SizeChanged(object sender, EventArgs e) {
            pdf_navigator.Width = this.Width - 238;
            pdf_view.Size = new System.Drawing.Size(pdf_navigator.Width, this.Height - 106);
            fehrest_g.Location = new Point(pdf_navigator.Width + 18, fehrest_g.Location.Y);
            fehrest_g.Height = this.Height - 59;
            tree_view.Height = fehrest_g.Height - 56;
            nemoone_btn.Location = new Point(nemoone_btn.Location.X, fehrest_g.Height - 29);
        }
        /// <summary>
        /// Disposes designer components first, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
