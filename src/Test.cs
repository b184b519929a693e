/*
 * A Windows Forms window, built on Telerik form controls, whose buttons run text experiments and
 * print every result into a single rich text box. One button lists words from a word-list file
 * that have a chosen length and can be spelled from the letters typed into the text box. Another
 * splits a fixed letter string into lines of ten, another pushes a fixed string through a chain of
 * library transforms nine times, and another shows the first result of a library call on fixed
 * inputs. The word list is read on the first search and kept in a field for later clicks. Three
 * further methods compare string tables position by position, list letter pairs, and write strings
 * to an XML file.
 */
namespace TalraRio {
    using TalraRio.fal_cs;
    using TalraRio.harf_change_cls;
    using TalraRio.ElmHorouf;
    using TalraRio.main_codes;
    using TalraRio.data_cls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using Telerik.WinControls.UI;
    using TalraRio.Enums;

    /// <summary>
    /// richTextBox1 is the one output channel the methods below share. kalame_yab, fal_jadval_test,
    /// قرینه_دور and button4_Click replace or clear its text, while button2_Click and
    /// fal_get_pasokh only append, so their output piles up across repeated clicks until another
    /// method resets it.
    /// </summary>
    public class Test : RadForm {
        /// <summary>
        /// Lines of the word list; null until the first search, then reused by every later search
        /// on this form instance, so changes made to the file afterwards are not picked up.
        /// </summary>
        private string[] file_word;
        private RadTextBoxControl radTextBoxControl1;
        private RadButton start;
        private RadLabel radLabel1;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadLabel radLabel4;
        private RichTextBox richTextBox1;
        private Button button1;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private Button button2;
        private Button button3;
        private Button button4;
        private int[] ayaat = new int[] {
            7, 287, 0xc9, 0xb1, 0x79, 0xa6, 0xcf, 0x4c, 0x81, 110, 0x7c, 0x70, 0x2c, 0x35, 100, 0x81,
            0x70, 0x6f, 0x63, 0x88, 0x71, 0x4f, 0x77, 0x41, 0x4e, 0xe4, 0x5e, 0x59, 70, 0x3d, 0x23, 0x1f,
            0x4a, 0x37, 0x2e, 0x54, 0xb7, 0x59, 0x4c, 0x56, 0x37, 0x36, 90, 60, 0x26, 0x24, 0x27, 30, 0x13, 0x2e,
            0x3d, 0x32, 0x3f, 0x38, 0x4f, 0x61, 30, 0x17, 0x19, 14, 15, 12, 12, 0x13, 13, 13, 0x1f, 0x35,
            0x35, 0x2d, 0x1d, 0x1d, 0x15, 0x39, 0x29, 0x20, 0x33, 0x29, 0x2f, 0x2b, 30, 20, 0x25, 0x1a, 0x17, 0x12,
            20, 0x1b, 0x1f, 0x15, 0x10, 0x16, 12, 9, 9, 20, 6, 9, 9, 12, 12, 9, 4, 10, 6,
            5, 8, 4, 7, 4, 6, 5, 6, 7
        };
        private IContainer components;

        public Test() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Wired to button1 in InitializeComponent; runs the word search with the current text box
        /// and numericUpDown1 settings.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) {
            this.kalame_yab();
        }

        private void button2_Click(object sender, EventArgs e) {
            string str = "رخطهاخحظختمجسملذظجحخزحنحخثحصهزخسخوززخظهیجزنذهوحخعوعخضخسندغخلجخزهدزبهانزذزخجنغلزطحخسنثثعطجحزهعدبذزصخزجثخخطغثسخطذجفحفبخمظحذزخنظزخثخجحجسوحذذزباطوثخحزخخویخخخویجسوهععجثکحنذبکخکجخخحذخوفجخطذهخسذخبثجخغلظثسسغظزونهغسنزعجخخخنججوذزسهجظثغزطمجحفثظهحلخخاسنزخساحزجظنجخهیوطایاعخﻻثخزثظﻻزکﻻﻻکزهدﻻرغﻻﻻﻻﻻظثﻻحخ";
            // Walks the string in steps of ten, and each step appends the ten characters starting
            // at i followed by a line break. For example, i takes 0, 10, 20, 30 and 40, so the
            // first five lines hold characters 0 to 49.
            for (int i = 0; i < str.Length; i += 10) {
                RichTextBox box2 = this.richTextBox1;
                box2.Text = box2.Text + code.SubStr(str, i, 10, false) + "\n";
                // Indexes 40, 90, 140 and so on start every fifth chunk, so this adds an empty
                // line after each group of five lines; with i = 40, 40 % 50 is 40 and the blank
                // line follows the fifth line.
                if ((i % 50) == 40) {
                    RichTextBox box1 = this.richTextBox1;
                    box1.Text = box1.Text + "\n";
                }
            }
        }

        private void button3_Click(object sender, EventArgs e) {
            this.fal_get_pasokh();
        }

        private void button4_Click(object sender, EventArgs e) {
            // Replaces the output, rather than appending to it, with element 0 of the returned
            // array; an empty array would make this index throw IndexOutOfRangeException.
            this.richTextBox1.Text = fal_jadvali.fal_jafr_saghir_1("يا كاشف السر و الخفيات اكشف حالنا بحق محمد و ا ا له غله ترقي دارد امسال كرفتنش خوب اايد و الا فلا", "يم الثبت سيزدهم شهر جمادي الثاني سال هزار و سيصد هشت", 8, "دجدج", "کاربر", true)[0];
        }

        /// <summary>
        /// Lists the words of the file whose length equals numericUpDown1 and which can be spelled
        /// from the letters of the text box, using no letter more often than the text box holds it.
        /// A word must pass two tests in turn: first, every one of its characters occurs somewhere
        /// in the input; second, for each input character, the word contains it no more times than
        /// the input does.
        /// </summary>
        private void kalame_yab() {
            // The file is read only on the first call; if File.ReadAllLines throws, file_word
            // stays null, so the next click tries again.
            if (this.file_word == null) {
                this.file_word = File.ReadAllLines("E:\\db_word_alefba_paj.txt");
            }
            // Cleared first so each search shows only its own matches.
            this.richTextBox1.Text = "";
            string str = this.radTextBoxControl1.Text;
            for (int i = 0; i < this.file_word.Length; i++) {
                // Length filter, where the int length converts implicitly to the control's decimal
                // Value. With the initial value of 1 only one-character lines match; with 0, empty
                // lines pass both tests and print as blank lines.
                if (this.file_word[i].Length == this.numericUpDown1.Value) {
                    bool flag = true;
                    for (int num = 0; num < this.file_word[i].Length; num++) {
                        // First test; it stops at the first word character missing from the input,
                        // so words using any letter outside the input are dropped before the count
                        // check.
                        if (!Enumerable.Contains<char>(str, this.file_word[i][num])) {
                            flag = false;
                            break;
                        }
                    }
                    if (flag) {
                        for (int j = 0; j < str.Length; j++) {
                            // Split on a character returns one more piece than the number of times
                            // that character occurs, so comparing piece counts compares occurrence
                            // counts. Example: with input "aab" and word "aaa", both pass the
                            // first test, but splitting on 'a' gives 3 pieces for the input and 4
                            // for the word, so the word is rejected; the word "aba" gives 3 and 3
                            // and is kept.
                            if (str.Split(new char[] { str[j] }).Length < this.file_word[i].Split(new char[] { str[j] }).Length) {
                                flag = false;
                                break;
                            }
                        }
                        if (flag) {
                            RichTextBox box1 = this.richTextBox1;
                            // Matches keep the file's order, one per line.
                            box1.Text = box1.Text + this.file_word[i] + "\n";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads only the first entry of the local array and prints nine results, one per pass,
        /// each followed by a blank line; the output is appended, so the box is not cleared between
        /// clicks.
        /// </summary>
        private void fal_get_pasokh() {
            string[] strArray = new string[] { "جحهخهججسخیثفبهخدخکحظحخخهنخوسخططخحخنضااحزنجزجنهزههجعخظانزنحظحزیذسهلطننخذظکخاجنطجهخیحظبننخضحجوزهخهضسذینزیجحزخزهحنطخخجهخخساجعبزیسسطلخذخخجخضیبحخضجسنهغحیظخظخسخهنخذجثعخخخحخظزننذضخجخطجذفسکباخنظوحطخسخزفیثهزخهظهحددرزککمطهخثغخنسمهرنغکﻻلهنﻻغسکﻻﻻخﻻخکﻻس", "زجهحبزرخنهنلدذهمثوخعسثجخذاججذجخظحفزحثوهاسخنواهثهزحلکززسجنجهثهجهوجهوجلنضجوعثجخخغبنحخذسحثفنلسجکخنجنخغخثججزنحکججوحثنزوهنظسخسحلهظعذنضثنسدخمماهعاخثخظلوظخطذزهسسحخفسبسذزفزخنثثطجطنعظطجحخثذطحثزخاذخخیزجهجخطیثهظخظثکذظززوسججنبفنیخظخنزسغخکححاحخهیهجحیغنﻻهخیسنخهﻻکخغلسسخظﻻمﻻهخهخخزﻻﻻﻻخخﻻهﻻطﻻﻻﻻخﻻﻻقﻻصﻻﻻﻻﻻﻻﻻش", "خیزذخزخخظههدعکهخضهخنطخهخسهظسخجخخظهزففاغسظذفهحعلحنسهنضخثذحذزخنزغخحطخزنذخحجخجزطزمسجزذنلنظثججسفجلصغدذغظنفخثفسخعسنسحلطخزجظزظخزظخزثججحیخیضخثففذثدثبجلننثحوحثمنطذیخخخعذخثنذزازظجسهخیذلعفحعحززطظلجخذلحذخنثنسجسذثذسطخوثخهضخخسظذلجیزنزخذجخزخخجنخذزیدخجظهسکحغسیخثلخخیهعسسنایفسخحهثوخثﻻهخﻻﻻضخذظﻻﻻﻻﻻﻻلحﻻحﻻﻻﻻﻻﻻس", "رخطهاخحظختمجسملذسظجحخزحنحخثحصهزخسخوززخظهیجزنذهوحخعوعخضخسندغخلجخزهدزبهانزذزخجنغلزطحخسنثثعطجحزهعدبذزصخزجثخخطغثسخطذجفحفبخمظحذزخنظزخثخجحجسوحذذزباطوثخحزخخویخخخویجسوهععجثکحنذبکخکجخخحذخوفجخطذهخسذخبثجخغلظثسسغظزونهغسنزعجخخخفججوذزسهجظثغزطمجحفثظهحلخخاسنزخساحزجظنجخهیوطایاعخﻻثخزثظﻻزکﻻﻻکزهدﻻرغﻻﻻﻻﻻظثﻻحخ" };
            string str = strArray[0];
            for (int i = 0; i < 9; i++) {
                // The pass number i, from 0 to 8, is the only argument that changes between calls;
                // the remaining arguments, including 9, stay fixed, so the nine outputs differ
                // only through i.
                string str2 = taksir.laght(str, i, 9, 1, true, false, false);
                // Every ﻻ character is stripped before the conversions below, so the string handed
                // to asas can be shorter than the one laght returned.
                str2 = str2.Replace("ﻻ", "");
                // The next four calls form a fixed chain in which each result feeds the next: a
                // conversion keyed by ابجد, an arithmetic step with 3 and جمع keyed by اجهز2, then
                // conversions keyed by اجهز2 and ابجد, in that order.
                string str3 = asas_dour.asas(str2, d_name.ابجد, false);
                string str4 = asas_dour.aamal_riazi(str3, 3, عملریاضی.جمع, d_name.اجهز2);
                string str5 = asas_dour.asas(str4, d_name.اجهز2, false);
                string str6 = asas_dour.asas(str5, d_name.ابجد, false);
                // The chained result then goes through zomam_once, and harf_change.space is
                // applied before it is appended.
                string str7 = taksir.zomam_once(str6, true, true, false, 1);
                RichTextBox box1 = this.richTextBox1;
                box1.Text = box1.Text + harf_change.space(str7, true) + "\n\n";
            }
        }

        /// <summary>
        /// Checks pairs of strings that share an index in the two tables. It clears the box, then
        /// prints for each pair a header followed by every position whose characters differ.
        /// </summary>
        private void fal_jadval_test() {
            this.richTextBox1.Text = "";
            string[] strArray = new string[] { "جحهخهججسخیثفبهخدخکحظحخخهنخوسخططخحخنضااحزنجزجنهزههجعخظانزنحظحزیذسهلطننخذظکخاجنطجهخیحظبننخضحجوزهخهضسذینزیجحزخزهحنطخخجهخخساجعبزیسسطلخذخخجخضیبحخضجسنهغحیظخظخسخهنخذجثعخخخحخظزننذضخجخطجذفسکباخنظوحطخسخزفیثهزخهظهحددرزککمطهخثغخنسمهرنغکﻻلهنﻻغسکﻻﻻخﻻخکﻻس", "زجهحبزرخنهنلدذهمثوخعسثجخذاججذجخظحفزحثوهاسخنواهثهزحلکززسجنجهثهجهوجهوجلنضجوعثجخخغبنحخذسحثفنلسجکخنجنخغخثججزنحکججوحثنزوهنظسخسحلهظعذنضثنسدخمماهعاخثخظلوظخطذزهسسحخفسبسذزفزخنثثطجطنعظطجحخثذطحثزخاذخخیزجهجخطیثهظخظثکذظززوسججنبفنیخظخنزسغخکححاحخهیهجحیغنﻻهخیسنخهﻻکخغلسسخظﻻمﻻهخهخخزﻻﻻﻻخخﻻهﻻطﻻﻻﻻخﻻﻻقﻻصﻻﻻﻻﻻﻻﻻش", "خیزذخزخخظههدعکهخضهخنطخهخسهظسخجخخظهزففاغسظذفهحعلحنسهنضخثذحذزخنزغخحطخزنذخحجخجزطزمسجزذنلنظثججسفجلصغدذغظنفخثفسخعسنسحلطخزجظزظخزظخزثججحیخیضخثففذثدثبجلننثحوحثمنطذیخخخعذخثنذزازظجسهخیذلعفحعحززطظلجخذلحذخنثنسجسذثذسطخوثخهضخخسظذلجیزنزخذجخزخخجنخذزیدخجظهسکحغسیخثلخخیهعسسنایفسخحهثوخثﻻهخﻻﻻضخذظﻻﻻﻻﻻﻻلح", "رخطهاخحطختمجسملذسظجحخزحنحخثحصهزخسخوززخظهیجزنذهوحخعوعخضخسندغخلجخزهدزبهانزذزخجنغلزطحخسنثثعطجحزهعدبذزصخزجثخخطغثسخطذجفحفبخمظحذزخنظزخثخجحجسوحذذزباطوثخحزخخویخخخویجسوهععجثکحنذبکخکجخخحذخوفجخطذهخسذخبثجخغلظثسسغظزونهغسنزعجخخخفججوذزسهجظثغزطمجحفثظهحلخخاسنزخساحزجظنجخهیوطایاعخﻻثخزثظﻻزکﻻﻻکزهدﻻرغﻻﻻﻻﻻظثﻻحخ", "خهخحهضزضبخخججزطهنظهجطخلهخغهخکذنثثجطسخغلجخخحنحهرنثهخثططغهوهحلیحخمحسهونهنهجفخغثهخذطخنخظهبخضخسنذزخخطزظزاصذسفزذعحزسسجزذخذجنهبسسثزنخفظنحططنلسسصخممثفثفخسضطحنجثنجلحسوجججووفذزذیذسوسظغطذهنظضخظنغخخححاظیعهااغنقجثذخحهثزجنعخسثظظاخخظخخهذجخهخطجخدهسحزخثطخطنخخکجثکزجخسظحنجضجیغخفسفنغجههخلهسغزهخخثسﻻخفظمﻻخیخ", "کفضسبهخخیقلطوزواضذحجههزخنهطجوثطظطخجخهخخخهظخخذهطخکزظهبشخحلهحهغسنذخنمسثخنمنههذخضجذذذوبضظکهحخثنخزیخخذنشجفطجخخزقخبزظسکزحخنزسظثنحجضحوطنحلظیخیسمسدخفسثخنحویهکضجهووطذثوهزخسذخنحسوظبظذوزسضزثجنخیجااخنحخاهثهخسذهسحلطنقخنطحثحینمذسغیهخدلخحظهزدطحخهیجخاطظرززصنخظجظیوککهنسیخمهریخخزهنحثسسخظهخخیجههخخیجههخخحﻻﻻﻻیﻻﻻخ", "طسطزنجزخطموزهجبننیحهخضذخذظزظغغخطثجسضحخطخجرکفثسکثهحنحغسنزهغنمسنحنحطکذعوجخثحخحهننزخعحذحنجظحثججعسمغخنلنذهذظجخخنلغطعجذخزحثفنظزهوغفغنلسحظوجهفسخغمحسثیخوبحطسنضحجخثحسلحکثظعظنحخزذسهزجخعینجسطخغظذغذاجذظظغبذفصثخرثخخطذبسضغثغخزخذجکخخجطختسخوجظسجظزظثخزخهخفظعحهیونزظعخزهجزفجسجنکخخحخبخسخوسبزخخسحﻻخخذخحثخﻻﻻﻻح", "حطیخخجراضلجمفزکمنطوخزظینذزشههخخظثفخنخعطاخظنخحزذجزقخکخجنهززوذهنخبعظهسطوخیبغعخثذحکظنفذحزخسهثخثطوطظخوطفوجحجطحزجطحزسظسخجظسطنظذزنخزنسیثمنغجظححزثلاثننعنکلسردوخظیقنفوجذعجهنفنثهذذسزحظطنبسزیینخیحسخزثغخنهزخجخظهذذزیخیخخخنجیسضلثنخظنکهزغظوبنغجححهظیسجفسهذخظظههسلرینزحکوغخغجزلثسکمخحسظاخهجزﻻرخﻻیسﻻهخﻻسزﻻث", "رقکرزنطزیثمزثخخیثزهخظجمذجغضاهسثذمخکثضخخههظظخسوزینزفسخخثسزسخذجغفجخخخخخسسطحمظتنهخخننخکنذوجناذخذضوسذجنففخسثزمبیضذغخجوجنناذیسذظثجسظخخنلثسخجثنخزبثثزخطقبلملعجخجثذسذنخثخخخجنزطخغخسخظطخظزوثظذنینظلزغثثغهننفخعظعسکوتنذغجزاهسحطنطخیسظکننخنجوووجظفنخسغهثذذجححخجدخخلزطفخخطغلححزظخقاکزثکذسعثیغوجنخحخنذخخخذخضخ", "خزخجخظظحظوهغخدذایثحناخهقهکزیهلخحکثولحجعنوخزجخفجذزخیخخسخنبکذخخعدومثوجخزغخزلذجخیلنسنازغزغسذذسخجنجظزخجببذبذجخحنذلخخمزذخععثطزثوفصثدثینطحکفحجبزمویزخخبلکلنهطبذخنثوجزطثیزاجخحخنهحظظننلزثیسنثخظضجبذطمظذذخذخزخبذنججمجثکننصخذجسنخولیزثبسغوبخخهنذحثبذظحکهجکطزبهحهدجطنزخخهخیخزاسلخرظغعزحهانغسسفخخﻻخوکهمﻻﻻضﻻخ", "جرخحطقظثذذذجوخقجسمججثثذخننجظخیخجیفخخخلنبظخخذهنسججهینحذثظزخخطظلضذزحثنثسذخخذهغظلهنزهخثنحهذهخفنطخدسطاذهقننحججسمهولجنیخحنکجذثذبزثشکنخجنخجهخیثثوفیطخطخغجفجهیلخسبثنزضونهکزبطخذفکجینثخذخغخظکیسخیکنخسنجخظهاجکنسسظذعظخضذفعدسساثظثخذثهفسغمظخذذسخخسثغزمطظخزثزطنحصنخحذطخفکخخزهذثطﻻغنزهدونسﻻخفهنجبلظﻻﻻسیفانﻻث", "خخطکظرخکخاثکاکخشزسهساهکخهخظخنهخوعخذثخعخیهخزججالثجضلجغسضنهسزنکخعوخثهخعیهذمظخجسغهخغجززظنفکزهزجثهنظجذزنغظیذزنظاززوذخنزهجححونهسلزکذخهثکخذهخماددکزضشهلخثهیذزکسخحزکسحجسیسهذضخذثوخخوطزطنوثخیذنلخثنطححجعننوخکجحغذحفذخیثخقسنخحذهحسسولوذذکیطسثخههثسززخزغغیکظطخزجههخجخسثضکوثخطذیجیغهسسزنکخطحدسجمخسعﻻسﻻخﻻخخهﻻﻻه" };
            string[] textArray2 = new string[] { "جحهخهججسخیثفبهخدخکحظحخخهنخوسخططخحخنضااحزنجزجنهزههجعخظانزنحظحزیذسهلطننخذظکخاجنطجهخیحظبننخضحجوزهخهضسذینزیجحزخزهحنطخخجهخخساجعبزیسسطلخذخخجخضیبحخضجسنهغحیظخظخسخهنخذجثعخخخحخظزننذضخجخطجذفسکباخنظوحطخسخزفیثهزخهظهحددرزککمطهخثغخنسمهرنغکﻻلهنﻻغسکﻻﻻخﻻخکﻻس", "زجهحبزرخنهنلدذهمثوخعسثجخذاججذجخظحفزحثوهاسخنواهثهزحلکززسجنجهثهجهوجهوجلنضجوعثجخخغبنحخذسحثفنلسجکخنجنخغخثججزنحکججوحثنزوهنظسخسحلهظعذنضثنسدخمماهعاخثخظلوظخطذزهسسحخفسبسذزفزخنثثطجطنعظطجحخثذطحثزخاذخخیزجهجخطیثهظخظثکذظززوسججنبفنیخظخنزسغخکححاحخهیهجحیغنﻻهخیسنخهﻻکخغلسسخظﻻمﻻهخهخخزﻻﻻﻻخخﻻهﻻطﻻﻻﻻخﻻﻻقﻻصﻻﻻﻻﻻﻻﻻش", "خیزذخزخخظههدعکهخضهخنطخهخسهظسخجخخظهزففاغسظذفهحعلحنسهنضخثذحذزخنزغخحطخزنذخحجخجزطزمسجزذنلنظثججسفجلصغدذغظنفخثفسخعسنسحلطخزجظزظخزظخزثججحیخیضخثففذثدثبجلننثحوحثمنطذیخخخعذخثنذزازظجسهخیذلعفحعحززطظلجخذلحذخنثنسجسذثذسطخوثخهضخخسظذلجیزنزخذجخزخخجنخذزیدخجظهسکحغسیخثلخخیهعسسنایفسخحهثوخثﻻهخﻻﻻضخذظﻻﻻﻻﻻﻻلحﻻحﻻﻻﻻﻻﻻس", "رخطهاخحظختمجسملذسظجحخزحنحخثحصهزخسخوززخظهیجزنذهوحخعوعخضخسندغخلجخزهدزبهانزذزخجنغلزطحخسنثثعطجحزهعدبذزصخزجثخخطغثسخطذجفحفبخمظحذزخنظزخثخجحجسوحذذزباطوثخحزخخویخخخویجسوهععجثکحنذبکخکجخخحذخوفجخطذهخسذخبثجخغلظثسسغظزونهغسنزعجخخخفججوذزسهجظثغزطمجحفثظهحلخخاسنزخساحزجظنجخهیوطایاعخﻻثخزثظﻻزکﻻﻻکزهدﻻرغﻻﻻﻻﻻظثﻻحخ" };
            // Stops at the shorter table, so entries beyond its length in the longer table are
            // never compared.
            for (int num2 = 0; (num2 < textArray2.Length) && (num2 < strArray.Length); num2++) {
                RichTextBox box1 = this.richTextBox1;
                // The header gives the 1-based pair number, then the length of the textArray2
                // entry, then the length of the strArray entry; unequal lengths show up only here,
                // because the character loop cannot report them.
                box1.Text = box1.Text + "فال : " + (num2 + 1) + " : " + textArray2[num2].Length + " : " + strArray[num2].Length + "\n";
                // Compares only up to the shorter length; with lengths 300 and 296, positions 297
                // to 300 of the longer string are not checked.
                for (int num = 0; (num < textArray2[num2].Length) && (num < strArray[num2].Length); num++) {
                    if (textArray2[num2].Substring(num, 1) != strArray[num2].Substring(num, 1)) {
                        RichTextBox box2 = this.richTextBox1;
                        // Each mismatch line gives the 1-based position, then the textArray2
                        // character, then the strArray character.
                        box2.Text = box2.Text + (num + 1) + " : " + textArray2[num2].Substring(num, 1) + " : " + strArray[num2].Substring(num, 1) + "\n";
                    }
                }
                // A blank line separates the reports of consecutive pairs.
                this.richTextBox1.Text = this.richTextBox1.Text + "\n";
            }
        }

        /// <summary>
        /// Lists every ordered pair of the first 28 characters of the string returned for ابجد,
        /// including pairs that repeat the same character, preceded by the number of pairs.
        /// </summary>
        private void قرینه_دور() {
            string str = "";
            string str2 = data.d(d_name.ابجد);
            int num = 0;
            // Both loops index positions 0 to 27 with Substring, so the returned string must hold
            // at least 28 characters, or Substring throws ArgumentOutOfRangeException.
            for (int i = 0; i < 0x1c; i++) {
                for (int j = 0; j < 0x1c; j++) {
                    num++;
                    str = str + str2.Substring(i, 1) + " : " + str2.Substring(j, 1) + "\n";
                }
            }
            // num grows by one per inner iteration, so it is always 28 × 28 = 784 when printed.
            this.richTextBox1.Text = num.ToString() + "\n" + str;
        }

        /// <summary>
        /// Writes the local strings to an XML file: a root fal element holds one jadval element per
        /// string, in array order, each with a 1-based index attribute and the full string in its
        /// text attribute.
        /// </summary>
        private void xml_db_maker() {
            string[] strArray = new string[] { "جحهخهججسخیثفبهخدخکحظحخخهنخوسخططخحخنضااحزنجزجنهزههجعخظانزنحظحزیذسهلطننخذظکخاجنطجهخیحظبننخضحجوزهخهضسذینزیجحزخزهحنطخخجهخخساجعبزیسسطلخذخخجخضیبحخضجسنهغحیظخظخسخهنخذجثعخخخحخظزننذضخجخطجذفسکباخنظوحطخسخزفیثهزخهظهحددرزککمطهخثغخنسمهرنغکﻻلهنﻻغسکﻻﻻخﻻخکﻻس", "زجهحبزرخنهنلدذهمثوخعسثجخذاججذجخظحفزحثوهاسخنواهثهزحلکززسجنجهثهجهوجهوجلنضجوعثجخخغبنحخذسحثفنلسجکخنجنخغخثججزنحکججوحثنزوهنظسخسحلهظعذنضثنسدخمماهعاخثخظلوظخطذزهسسحخفسبسذزفزخنثثطجطنعظطجحخثذطحثزخاذخخیزجهجخطیثهظخظثکذظززوسججنبفنیخظخنزسغخکححاحخهیهجحیغنﻻهخیسنخهﻻکخغلسسخظﻻمﻻهخهخخزﻻﻻﻻخخﻻهﻻطﻻﻻﻻخﻻﻻقﻻصﻻﻻﻻﻻﻻﻻش", "خیزذخزخخظههدعکهخضهخنطخهخسهظسخجخخظهزففاغسظذفهحعلحنسهنضخثذحذزخنزغخحطخزنذخحجخجزطزمسجزذنلنظثججسفجلصغدذغظنفخثفسخعسنسحلطخزجظزخزظخزثججحیخیضخثففذثدثبجلننثحوحثمنطذیخخخعذخثنذزازظجسهخیذلعفحعحززطظلجخذلحذخنثنسجسذثذسطخوثخهضخخسظذلجیزنزخذجخزخخجنخذزیدخجظهسکحغسیخثلخخیهعسسنایفسخحهثوخثﻻهخﻻﻻضخذظﻻﻻﻻﻻﻻلح", "رخطهاخحطختمجسملذسظجحخزحنحخثحصهزخسخوززخظهیجزنذهوحخعوعخضخسندغخلجخزهدزبهانزذزخجنغلزطحخسنثثعطجحزهعدبذزصخزجثخخطغثسخطذجفحفبخوظحذزخنظزخثخجحجسوحذذزباطوثخحزخخویخخخویجسوهععجثکحنذبکخکجخخحذخوفجخطذهخسذخبثجخغلظثسسغظزونهغسنزعجخخخفججوذزسهجظثغزطمجحفثظهحلخخاسنزخساحزجظنجخهیوطایاعخﻻثخزثظﻻزکﻻﻻکزهدﻻرغﻻﻻﻻﻻظثﻻحخ", "خهخحهضزضبخخججزطهنظهجطخلهخغهخکذنثثجطسخغلجخخحنحهرنثهخثططغهوهحلیحخمحسهونهنهجفخغثهخذطخنخظهبخضخسنذزخخطزظزاصذسفزذعحزسسجزذخذجنهبسسثزنخفظنحططنلسسصخممثفثفخسضطحنجثنجلحسوجججووفذزذیذسوسظغطذهنظضخظنغخخححاظیعهااغنقجثذخحهثزجنعخسثظظاخخظخخهذجخهخطجخدهسحزخثطخطنخخکجثکزجخسظحنجضجیغخفسفنغجههخلهسغزهخخثسﻻخفظمﻻخیخ", "کفضسبهخخیقلطوزواضذحجههزخنهطجوثطظطخجخهخخخهظخخذهطخکزظهبشخحلهحهغسنذخنمسثخنمنههذخضجذذذوبضظکهحخثنخزیخخذنشجفطجخخزقخبزظسکزحخنزسظثنحجضحوطنحلظیخیسمسدخفسثخنحویهکضجهووطذثوهزخسذخنحسوظبظذوزسضزثجنخیجااخنحخاهثهخسذهسحلطنقخنطحثحینمذسغیهخدلخحظهزدطحخهیجخاطظرززصنخظجظیوککهنسیخمهریخخزهنحثسسخظهخخیجههخخیجههخخحﻻﻻﻻیﻻﻻخ", "طسطزنجزخطموزهجبننیحهخضذخذظزظغغخطثجسضحخطخجرکفثسکثهحنحغسنزهغنمسنحنحطکذعوجخثحخحهننزخعحذحنجظحثججعسمغخنلنذهذظجخخنلغطعجذخزحثفنظزهوغفغنلسحظوجهفسخغمحسثیخوبحطسنضحجخثحسلحکثظعظنحخزذسهزجخعینجسطخغظذغذاجذظظغبذفصثخرثخخطذبسضغثغخزخذجکخخجطختسخوجظسجظزظثخزخهخفظعحهیونزظعخزهجزفجسجنکخخحخبخسخوسبزخخسحﻻخخذخحثخﻻﻻﻻح", "حطیخخجراضلجمفزکمنطوخزظینذزشههخخظثفخنخعطاخظنخحزذجزقخکخجنهززوذهنخبعظهسطوخیبغعخثذحکظنفذحزخسهثخثطوطظخوطفوجحجطحزجطحزسظسخجظسطنظذزنخزنسیثمنغجظححزثلاثننعنکلسردوخظیقنفوجذعجهنفنثهذذسزحظطنبسزیینخیحسخزثغخنهزخجخظهذذزیخیخخخنجیسضلثنخظنکهزغظوبنغجححهظیسجفسهذخظظههسلرینزحکوغخغجزلثسکمخحسظاخهجزﻻرخﻻیسﻻهخﻻسزﻻث", "رقکرزنطزیثمزثخخیثزهخظجمذجغضاهسثذمخکثضخخههظظخسوزینزفسخخثسزسخذجغفجخخخخخسسطحمظتنهخخننخکنذوجناذخذضوسذجنففخسثزمبیضذغخجوجنناذیسذظثجسظخخنلثسخجثنخزبثثزخطقبلملعجخجثذسذنخثخخخجنزطخغخسخظطخظزوثظذنینظلزغثثغهننفخعظعسکوتنذغجزاهسحطنطخیسظکننخنجوووجظفنخسغهثذذجححخجدخخلزطفخخطغلححزظخقاکزثکذسعثیغوجنخحخنذخخخذخضخ", "خزخجخظظحظوهغخدذایثحناخهقهکزیهلخحکثولحجعنوخزجخفجذزخیخخسخنبکذخخعدومثوجخزغخزلذجخیلنسنازغزغسذذسخجنجظزخجببذبذجخحنذلخخمزذخععثطزثوفصثدثینطحکفحجبزمویزخخبلکلنهطبذخنثوجزطثیزاجخحخنهحظظننلزثیسنثخظضجبذطمظذذخذخزخبذنججمجثکننصخذجسنخولیزثبسغوبخخهنذحثبذظحکهجکطزبهحهدجطنزخخهخیخزاسلخرظغعزحهانغسسفخخﻻخوکهمﻻﻻضﻻخ", "جرخحطقظثذذذجوخقجسمججثثذخننجظخیخجیفخخخلنبظخخذهنسججهینحذثظزخخطظلضذزحثنثسذخخذهغظلهنزهخثنحهذهخفنطخدسطاذهقننحججسمهولجنیخحنکجذثذبزثشکنخجنخجهخیثثوفیطخطخغجفجهیلخسبثنزضونهکزبطخذفکجینثخذخغخظکیسخیکنخسنجخظهاجکنسسظذعظخضذفعدسساثظثخذثهفسغمظخذذسخخسثغزمطظخزثزطنحصنخحذطخفکخخزهذثطﻻغنزهدونسﻻخفهنجبلظﻻﻻسیفانﻻث", "خخطکظرخکخاثکاکخشزسهساهکخهخظخنهخوعخذثخعخیهخزججالثجضلجغسضنهسزنکخعوخثهخعیهذمظخجسغهخغجززظنفکزهزجثهنظجذزنغظیذزنظاززوذخنزهجححونهسلزکذخهثکخذهخماددکزضشهلخثهیذزکسخحزکسحجسیسهذضخذثوخخوطزطنوثخیذنلخثنطححجعننوخکجحغذحفذخیثخقسنخحذهحسسولوذذکیطسثخههثسززخزغغیکظطخزجههخجخسثضکوثخطذیجیغهسسزنکخطحدسجمخسعﻻسﻻخﻻخخهﻻﻻه" };
            XDocument document = new XDocument();
            XElement content = new XElement("fal");
            // After this Add, document.Root refers to content, so the loop below appends the
            // jadval elements under fal.
            document.Add(content);
            for (int i = 0; i < strArray.Length; i++) {
                XElement element2 = new XElement("jadval", new object[] { new XAttribute("index", (i + 1).ToString()), new XAttribute("text", strArray[i]) });
                document.Root.Add(element2);
            }
            // Save writes the whole document at once and replaces any existing file at that path.
            document.Save("c:\\fal.xml");
        }

        /// <summary>
        /// components is disposed only when disposing is true and components is not null;
        /// base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing){
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and attaches the click handlers: start to
        /// button1_Click, button1 to the word search, button2 to the chunked listing, button3 to
        /// fal_get_pasokh and button4 to button4_Click. BeginInit and SuspendLayout come before the
        /// property assignments, and EndInit, ResumeLayout and PerformLayout come after, so
        /// initialization and layout are deferred until all properties are set. numericUpDown1
        /// starts at 1, which sets the initial word length for the search.
        /// </summary>
        private void InitializeComponent() {
            this.radTextBoxControl1 = new RadTextBoxControl();
            this.start = new RadButton();
            this.radLabel1 = new RadLabel();
            this.radLabel2 = new RadLabel();
            this.radLabel3 = new RadLabel();
            this.radLabel4 = new RadLabel();
            this.richTextBox1 = new RichTextBox();
            this.button1 = new Button();
            this.numericUpDown1 = new NumericUpDown();
            this.numericUpDown2 = new NumericUpDown();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            ((ISupportInitialize) this.radTextBoxControl1).BeginInit();
            ((ISupportInitialize) this.start).BeginInit();
            ((ISupportInitialize) this.radLabel1).BeginInit();
            ((ISupportInitialize) this.radLabel2).BeginInit();
            ((ISupportInitialize) this.radLabel3).BeginInit();
            ((ISupportInitialize) this.radLabel4).BeginInit();
            ((ISupportInitialize) this.numericUpDown1).BeginInit();
            ((ISupportInitialize) this.numericUpDown2).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            base.SuspendLayout();
            this.radTextBoxControl1.Font = new Font("Tahoma", 8.25f);
            this.radTextBoxControl1.Location = new Point(12, 12);
            this.radTextBoxControl1.Name = "radTextBoxControl1";
            this.radTextBoxControl1.Size = new Size(0x7d, 20);
            this.radTextBoxControl1.TabIndex = 1;
            this.start.Font = new Font("Tahoma", 8.25f);
            this.start.Location = new Point(270, 12);
            this.start.Name = "start";
            this.start.Size = new Size(110, 0x18);
            this.start.TabIndex = 2;
            this.start.Text = "start";
            this.start.Click += new EventHandler(this.button1_Click);
            this.radLabel1.Font = new Font("Tahoma", 8.25f);
            this.radLabel1.Location = new Point(12, 0x26);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new Size(2, 2);
            this.radLabel1.TabIndex = 3;
            this.radLabel2.Font = new Font("Tahoma", 8.25f);
            this.radLabel2.Location = new Point(12, 0x3e);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new Size(2, 2);
            this.radLabel2.TabIndex = 4;
            this.radLabel3.Font = new Font("Tahoma", 8.25f);
            this.radLabel3.Location = new Point(12, 0x56);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new Size(2, 2);
            this.radLabel3.TabIndex = 4;
            this.radLabel4.Font = new Font("Tahoma", 8.25f);
            this.radLabel4.Location = new Point(12, 110);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new Size(2, 2);
            this.radLabel4.TabIndex = 4;
            this.richTextBox1.Font = new Font("Tahoma", 10f);
            this.richTextBox1.Location = new Point(12, 0x98);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(0x170, 0x132);
            this.richTextBox1.TabIndex = 5;
            this.richTextBox1.Text = "";
            this.button1.Location = new Point(0x131, 0x5e);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x4b, 0x17);
            this.button1.TabIndex = 6;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            this.numericUpDown1.Location = new Point(260, 0x2a);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new Size(120, 20);
            this.numericUpDown1.TabIndex = 7;
            this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown2.Location = new Point(260, 0x44);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new Size(120, 20);
            this.numericUpDown2.TabIndex = 8;
            this.numericUpDown2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.button2.Location = new Point(0x131, 0x7b);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x4b, 0x17);
            this.button2.TabIndex = 9;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new Point(12, 0x7b);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x4b, 0x17);
            this.button3.TabIndex = 10;
            this.button3.Text = "مقدار گیری";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.Location = new Point(12, 0x5e);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x4b, 0x17);
            this.button4.TabIndex = 11;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.button4_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(0x188, 470);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.numericUpDown2);
            base.Controls.Add(this.numericUpDown1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.richTextBox1);
            base.Controls.Add(this.radLabel4);
            base.Controls.Add(this.radLabel3);
            base.Controls.Add(this.radLabel2);
            base.Controls.Add(this.radLabel1);
            base.Controls.Add(this.start);
            base.Controls.Add(this.radTextBoxControl1);
            this.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Name = "Test";
            base.RootElement.ApplyShapeToControl = true;
            base.ShowIcon = false;
            this.Text = "Test";
            base.ThemeName = "ControlDefault";
            ((ISupportInitialize) this.radTextBoxControl1).EndInit();
            ((ISupportInitialize) this.start).EndInit();
            ((ISupportInitialize) this.radLabel1).EndInit();
            ((ISupportInitialize) this.radLabel2).EndInit();
            ((ISupportInitialize) this.radLabel3).EndInit();
            ((ISupportInitialize) this.radLabel4).EndInit();
            ((ISupportInitialize) this.numericUpDown1).EndInit();
            ((ISupportInitialize) this.numericUpDown2).EndInit();
            ((ISupportInitialize) this).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
