/*
 * Declares the controls of the Form_OzzCalc window as fields, and releases the form's component
 * container when the form is disposed. Most fields form 24 numbered rows, in which row N has
 * label_noN, label_toushiN, label_kaishuN, label_shushiN, label_rateN, textBox_ozzN, button_upN,
 * button_downN, button_modoshiN, comboBox_typeN and textBox_kaimeN. Around the rows sit a
 * MenuStrip and a ToolStrip with their items, a few single labels, text boxes and combo boxes, and
 * three PictureBox controls. No field is assigned here, so each stays null until it is assigned.
 * Dispose works through the components container, not through these fields.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace OzzCalc
{
    public partial class Form_OzzCalc : Form
    {
        /// <summary>
        /// Dispose disposes this container only after a null check, so disposing the form still
        /// works when the container was never created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Declaring a ToolStripMenuItem field does not put it on this menu bar. An item appears
        /// only after it is added to an Items collection, so the order of the fields below says
        /// nothing about menu order.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;

        /// <summary>
        /// toolStripMenuItem1 and the four items after it are separate fields from
        /// ToolStripMenuItem_file, _exit, _view, _setting and _help. Changing the text, state or
        /// handlers of one set has no effect on the other set.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_file;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_setting;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_help;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_exit;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_view;

        #region UI部品

        /// <summary>
        /// These labels share the row stems but carry no number. A loop that builds names by adding
        /// an index from 1 to 24 never reaches them. label_en1 ends in a digit but is not a row
        /// control; its only sibling is label_en2.
        /// </summary>
        private System.Windows.Forms.Label label_no;
        private System.Windows.Forms.Label label_ozz;
        private System.Windows.Forms.Label label_toushi;
        private System.Windows.Forms.Label label_kaishu;
        private System.Windows.Forms.Label label_shushi;
        private System.Windows.Forms.Label label_rate;
        private System.Windows.Forms.Label label_en1;

        /// <summary>
        /// Row 1 begins here. Rows 1 to 12 each declare their five labels and then their
        /// textBox_ozz, except row 1, whose textBox_ozz1 is declared later next to textBox_shikin.
        /// The region ends after row 12, so collapsing it hides only part of the row controls.
        /// </summary>
        private System.Windows.Forms.Label label_no1;
        private System.Windows.Forms.Label label_toushi1;
        private System.Windows.Forms.Label label_kaishu1;
        private System.Windows.Forms.Label label_shushi1;
        private System.Windows.Forms.Label label_rate1;

        private System.Windows.Forms.Label label_no2;
        private System.Windows.Forms.Label label_toushi2;
        private System.Windows.Forms.Label label_kaishu2;
        private System.Windows.Forms.Label label_shushi2;
        private System.Windows.Forms.Label label_rate2;

        /// <summary>
        /// Each textBox_ozzN holds its content as a string. Any numeric use of it needs parsing,
        /// and parsing can fail on empty or non-numeric text.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_ozz2;

        private System.Windows.Forms.Label label_no3;
        private System.Windows.Forms.Label label_toushi3;
        private System.Windows.Forms.Label label_kaishu3;
        private System.Windows.Forms.Label label_shushi3;
        private System.Windows.Forms.Label label_rate3;

        private System.Windows.Forms.TextBox textBox_ozz3;

        private System.Windows.Forms.Label label_no4;
        private System.Windows.Forms.Label label_toushi4;
        private System.Windows.Forms.Label label_kaishu4;
        private System.Windows.Forms.Label label_shushi4;
        private System.Windows.Forms.Label label_rate4;

        private System.Windows.Forms.TextBox textBox_ozz4;

        private System.Windows.Forms.Label label_no5;
        private System.Windows.Forms.Label label_toushi5;
        private System.Windows.Forms.Label label_kaishu5;
        private System.Windows.Forms.Label label_shushi5;
        private System.Windows.Forms.Label label_rate5;

        private System.Windows.Forms.TextBox textBox_ozz5;

        private System.Windows.Forms.Label label_no6;
        private System.Windows.Forms.Label label_toushi6;
        private System.Windows.Forms.Label label_kaishu6;
        private System.Windows.Forms.Label label_shushi6;
        private System.Windows.Forms.Label label_rate6;

        private System.Windows.Forms.TextBox textBox_ozz6;

        private System.Windows.Forms.Label label_no7;
        private System.Windows.Forms.Label label_toushi7;
        private System.Windows.Forms.Label label_kaishu7;
        private System.Windows.Forms.Label label_shushi7;
        private System.Windows.Forms.Label label_rate7;

        private System.Windows.Forms.TextBox textBox_ozz7;

        private System.Windows.Forms.Label label_no8;
        private System.Windows.Forms.Label label_toushi8;
        private System.Windows.Forms.Label label_kaishu8;
        private System.Windows.Forms.Label label_shushi8;
        private System.Windows.Forms.Label label_rate8;

        private System.Windows.Forms.TextBox textBox_ozz8;

        private System.Windows.Forms.Label label_no9;
        private System.Windows.Forms.Label label_toushi9;
        private System.Windows.Forms.Label label_kaishu9;
        private System.Windows.Forms.Label label_shushi9;
        private System.Windows.Forms.Label label_rate9;

        private System.Windows.Forms.TextBox textBox_ozz9;

        private System.Windows.Forms.Label label_no10;
        private System.Windows.Forms.Label label_toushi10;
        private System.Windows.Forms.Label label_kaishu10;
        private System.Windows.Forms.Label label_shushi10;
        private System.Windows.Forms.Label label_rate10;

        private System.Windows.Forms.TextBox textBox_ozz10;

        private System.Windows.Forms.Label label_no11;
        private System.Windows.Forms.Label label_toushi11;
        private System.Windows.Forms.Label label_kaishu11;
        private System.Windows.Forms.Label label_shushi11;
        private System.Windows.Forms.Label label_rate11;

        private System.Windows.Forms.TextBox textBox_ozz11;

        private System.Windows.Forms.Label label_no12;
        private System.Windows.Forms.Label label_toushi12;
        private System.Windows.Forms.Label label_kaishu12;
        private System.Windows.Forms.Label label_shushi12;
        private System.Windows.Forms.Label label_rate12;

        /// <summary>
        /// Row 12 is the last row inside the region. The up, down, modoshi, type and kaime controls
        /// for every row, and all of rows 13 to 24, are declared outside it.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_ozz12;
        #endregion

        /// <summary>
        /// Several tool-strip buttons share a suffix with a menu item: shikin, rieki, line12,
        /// line24, auto, toubun and help. Each button and its menu item are distinct objects, so
        /// enabling, checking or relabelling one leaves the other unchanged unless both are
        /// updated.
        /// </summary>
        private System.Windows.Forms.ToolStripButton button_shikin;
        private System.Windows.Forms.ToolStripButton button_rieki;
        private System.Windows.Forms.ToolStripSeparator toolSeparator1;
        private System.Windows.Forms.ToolStripButton button_line12;
        private System.Windows.Forms.ToolStripButton button_line24;
        private System.Windows.Forms.ToolStripSeparator toolSeparator2;
        private System.Windows.Forms.ToolStripButton button_auto;
        /// <summary>
        /// Like the menu bar, toolStrip1 shows only the items added to its Items collection. The
        /// button and separator fields declared above do not attach themselves to it.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;

        /// <summary>
        /// textBox_ozz1 is row 1's text box even though it is declared apart from rows 2 to 12.
        /// textBox_shikin is a single, unnumbered box.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_ozz1;
        private System.Windows.Forms.TextBox textBox_shikin;

        /// <summary>
        /// button_upN and button_downN come in pairs for every row from 1 to 24. label_ozzAdjust,
        /// declared between the row 1 and row 2 pairs, is the one unnumbered control in this group.
        /// </summary>
        private System.Windows.Forms.Button button_up1;
        private System.Windows.Forms.Button button_down1;
        private System.Windows.Forms.Label label_ozzAdjust;
        private System.Windows.Forms.Button button_up2;
        private System.Windows.Forms.Button button_down2;
        private System.Windows.Forms.Button button_up3;
        private System.Windows.Forms.Button button_down3;
        private System.Windows.Forms.Button button_up4;
        private System.Windows.Forms.Button button_down4;
        private System.Windows.Forms.Button button_up5;
        private System.Windows.Forms.Button button_down5;
        private System.Windows.Forms.Button button_up6;
        private System.Windows.Forms.Button button_down6;
        private System.Windows.Forms.Button button_up7;
        private System.Windows.Forms.Button button_down7;
        private System.Windows.Forms.Button button_up8;
        private System.Windows.Forms.Button button_down8;
        private System.Windows.Forms.Button button_up9;
        private System.Windows.Forms.Button button_down9;
        private System.Windows.Forms.Button button_up10;
        private System.Windows.Forms.Button button_down10;
        private System.Windows.Forms.Button button_up11;
        private System.Windows.Forms.Button button_down11;
        private System.Windows.Forms.Button button_up12;
        private System.Windows.Forms.Button button_down12;

        /// <summary>
        /// Rows 13 to 24 each declare one block here: five labels, the text box, then the up and
        /// down buttons. Adding a row takes eleven fields with the next number: these eight plus
        /// the modoshi button, type combo box and kaime text box declared further down.
        /// </summary>
        private System.Windows.Forms.Label label_no13;
        private System.Windows.Forms.Label label_toushi13;
        private System.Windows.Forms.Label label_kaishu13;
        private System.Windows.Forms.Label label_shushi13;
        private System.Windows.Forms.Label label_rate13;

        private System.Windows.Forms.TextBox textBox_ozz13;

        private System.Windows.Forms.Button button_up13;
        private System.Windows.Forms.Button button_down13;

        private System.Windows.Forms.Label label_no14;
        private System.Windows.Forms.Label label_toushi14;
        private System.Windows.Forms.Label label_kaishu14;
        private System.Windows.Forms.Label label_shushi14;
        private System.Windows.Forms.Label label_rate14;

        private System.Windows.Forms.TextBox textBox_ozz14;

        private System.Windows.Forms.Button button_up14;
        private System.Windows.Forms.Button button_down14;

        private System.Windows.Forms.Label label_no15;
        private System.Windows.Forms.Label label_toushi15;
        private System.Windows.Forms.Label label_kaishu15;
        private System.Windows.Forms.Label label_shushi15;
        private System.Windows.Forms.Label label_rate15;

        private System.Windows.Forms.TextBox textBox_ozz15;

        private System.Windows.Forms.Button button_up15;
        private System.Windows.Forms.Button button_down15;

        private System.Windows.Forms.Label label_no16;
        private System.Windows.Forms.Label label_toushi16;
        private System.Windows.Forms.Label label_kaishu16;
        private System.Windows.Forms.Label label_shushi16;
        private System.Windows.Forms.Label label_rate16;

        private System.Windows.Forms.TextBox textBox_ozz16;

        private System.Windows.Forms.Button button_up16;
        private System.Windows.Forms.Button button_down16;

        private System.Windows.Forms.Label label_no17;
        private System.Windows.Forms.Label label_toushi17;
        private System.Windows.Forms.Label label_kaishu17;
        private System.Windows.Forms.Label label_shushi17;
        private System.Windows.Forms.Label label_rate17;

        private System.Windows.Forms.TextBox textBox_ozz17;

        private System.Windows.Forms.Button button_up17;
        private System.Windows.Forms.Button button_down17;

        private System.Windows.Forms.Label label_no18;
        private System.Windows.Forms.Label label_toushi18;
        private System.Windows.Forms.Label label_kaishu18;
        private System.Windows.Forms.Label label_shushi18;
        private System.Windows.Forms.Label label_rate18;

        private System.Windows.Forms.TextBox textBox_ozz18;

        private System.Windows.Forms.Button button_up18;
        private System.Windows.Forms.Button button_down18;

        private System.Windows.Forms.Label label_no19;
        private System.Windows.Forms.Label label_toushi19;
        private System.Windows.Forms.Label label_kaishu19;
        private System.Windows.Forms.Label label_shushi19;
        private System.Windows.Forms.Label label_rate19;

        private System.Windows.Forms.TextBox textBox_ozz19;

        private System.Windows.Forms.Button button_up19;
        private System.Windows.Forms.Button button_down19;

        private System.Windows.Forms.Label label_no20;
        private System.Windows.Forms.Label label_toushi20;
        private System.Windows.Forms.Label label_kaishu20;
        private System.Windows.Forms.Label label_shushi20;
        private System.Windows.Forms.Label label_rate20;

        private System.Windows.Forms.TextBox textBox_ozz20;

        private System.Windows.Forms.Button button_up20;
        private System.Windows.Forms.Button button_down20;

        private System.Windows.Forms.Label label_no21;
        private System.Windows.Forms.Label label_toushi21;
        private System.Windows.Forms.Label label_kaishu21;
        private System.Windows.Forms.Label label_shushi21;
        private System.Windows.Forms.Label label_rate21;

        private System.Windows.Forms.TextBox textBox_ozz21;

        private System.Windows.Forms.Button button_up21;
        private System.Windows.Forms.Button button_down21;

        private System.Windows.Forms.Label label_no22;
        private System.Windows.Forms.Label label_toushi22;
        private System.Windows.Forms.Label label_kaishu22;
        private System.Windows.Forms.Label label_shushi22;
        private System.Windows.Forms.Label label_rate22;

        private System.Windows.Forms.TextBox textBox_ozz22;

        private System.Windows.Forms.Button button_up22;
        private System.Windows.Forms.Button button_down22;

        private System.Windows.Forms.Label label_no23;
        private System.Windows.Forms.Label label_toushi23;
        private System.Windows.Forms.Label label_kaishu23;
        private System.Windows.Forms.Label label_shushi23;
        private System.Windows.Forms.Label label_rate23;

        private System.Windows.Forms.TextBox textBox_ozz23;

        private System.Windows.Forms.Button button_up23;
        private System.Windows.Forms.Button button_down23;

        private System.Windows.Forms.Label label_no24;
        private System.Windows.Forms.Label label_toushi24;
        private System.Windows.Forms.Label label_kaishu24;
        private System.Windows.Forms.Label label_shushi24;
        private System.Windows.Forms.Label label_rate24;

        private System.Windows.Forms.TextBox textBox_ozz24;

        private System.Windows.Forms.Button button_up24;
        private System.Windows.Forms.Button button_down24;
        /// <summary>
        /// ToolStripMenuItem_line12 and ToolStripMenuItem_line24 share suffixes with button_line12
        /// and button_line24. The numbered row fields stop at 24, so no field name exists for a
        /// 25th row.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_line12;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_line24;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_frontView;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_shikin;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_rieki;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_auto;
        /// <summary>
        /// toolStripSeparator4 is declared before toolStripSeparator3. Field order has no effect on
        /// where separators appear; placement follows the order in which items are added.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_helpUrl;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_version;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_homepage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_jraOfficial;

        /// <summary>
        /// A few menu item fields start with a lower-case t, for example toolStripMenuItem_vote and
        /// toolStripMenuItem_toubun, while most use the capitalised ToolStripMenuItem_ prefix. C#
        /// names are case-sensitive, so every reference must match the exact spelling.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_vote;
        private System.Windows.Forms.ToolStripSeparator toolSeparator3;
        private System.Windows.Forms.ToolStripButton button_url;
        private System.Windows.Forms.ToolStripSeparator toolSeparator4;
        private System.Windows.Forms.ToolStripButton button_help;

        /// <summary>
        /// label_modoshi is the unnumbered companion of button_modoshi1 to button_modoshi24. The
        /// tool-strip field button_modoshi shares the stem but is a ToolStripButton, not a row
        /// Button, so a lookup of the stem plus an index never returns it.
        /// </summary>
        private System.Windows.Forms.Label label_modoshi;
        private System.Windows.Forms.Button button_modoshi1;
        private System.Windows.Forms.Button button_modoshi2;
        private System.Windows.Forms.Button button_modoshi3;
        private System.Windows.Forms.Button button_modoshi4;
        private System.Windows.Forms.Button button_modoshi5;
        private System.Windows.Forms.Button button_modoshi6;
        private System.Windows.Forms.Button button_modoshi7;
        private System.Windows.Forms.Button button_modoshi8;
        private System.Windows.Forms.Button button_modoshi9;
        private System.Windows.Forms.Button button_modoshi10;
        private System.Windows.Forms.Button button_modoshi11;
        private System.Windows.Forms.Button button_modoshi12;
        private System.Windows.Forms.Button button_modoshi13;
        private System.Windows.Forms.Button button_modoshi14;
        private System.Windows.Forms.Button button_modoshi15;
        private System.Windows.Forms.Button button_modoshi16;
        private System.Windows.Forms.Button button_modoshi17;
        private System.Windows.Forms.Button button_modoshi18;
        private System.Windows.Forms.Button button_modoshi19;
        private System.Windows.Forms.Button button_modoshi20;
        private System.Windows.Forms.Button button_modoshi21;
        private System.Windows.Forms.Button button_modoshi22;
        private System.Windows.Forms.Button button_modoshi23;
        private System.Windows.Forms.Button button_modoshi24;

        /// <summary>
        /// textBox_sum, label_sum, label_en2 and textBox_log are single controls outside the
        /// numbered rows, so they are never touched by per-row loops.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_sum;
        private System.Windows.Forms.Label label_sum;
        private System.Windows.Forms.Label label_en2;
        private System.Windows.Forms.TextBox textBox_log;
        private System.Windows.Forms.ToolStripButton button_modoshi;
        private System.Windows.Forms.ToolStripSeparator toolSeparator5;

        /// <summary>
        /// pictureButton_calc, pictureButton_clear and pictureButton_reset are PictureBox controls,
        /// not Buttons. They still raise Click, but they lack Button members such as PerformClick
        /// and DialogResult.
        /// </summary>
        private PictureBox pictureButton_calc; 

        private PictureBox pictureButton_clear;

        //券種タイプを表示するラベルUI
        private Label label_type;

        //回目を表示するラベルUI
        private Label label_kaime;

        //券種タイプ選択コンボボックスUI
        public ComboBox comboBox_type1;
        /// <summary>
        /// Unlike most controls here, the 24 comboBox_type fields are public, so any class holding
        /// a Form_OzzCalc reference can read or change them directly. Renaming one, or making it
        /// private, can break that outside code.
        /// </summary>
        public ComboBox comboBox_type2;
        public ComboBox comboBox_type3;
        public ComboBox comboBox_type4;
        public ComboBox comboBox_type5;
        public ComboBox comboBox_type6;
        public ComboBox comboBox_type7;
        public ComboBox comboBox_type8;
        public ComboBox comboBox_type9;
        public ComboBox comboBox_type10;
        public ComboBox comboBox_type11;
        public ComboBox comboBox_type12;
        public ComboBox comboBox_type13;
        public ComboBox comboBox_type14;
        public ComboBox comboBox_type15;
        public ComboBox comboBox_type16;
        public ComboBox comboBox_type17;
        public ComboBox comboBox_type18;
        public ComboBox comboBox_type19;
        public ComboBox comboBox_type20;
        public ComboBox comboBox_type21;
        public ComboBox comboBox_type22;
        public ComboBox comboBox_type23;
        public ComboBox comboBox_type24;


        //回目入力テキストボックスUI
        public TextBox textBox_kaime1;
        /// <summary>
        /// The 24 textBox_kaime fields are likewise public and carry the same renaming consequence.
        /// Their contents are strings, so empty or non-numeric entries need handling wherever they
        /// are parsed.
        /// </summary>
        public TextBox textBox_kaime2;
        public TextBox textBox_kaime3;
        public TextBox textBox_kaime4;
        public TextBox textBox_kaime5;
        public TextBox textBox_kaime6;
        public TextBox textBox_kaime7;
        public TextBox textBox_kaime8;
        public TextBox textBox_kaime9;
        public TextBox textBox_kaime10;
        public TextBox textBox_kaime11;
        public TextBox textBox_kaime12;
        public TextBox textBox_kaime13;
        public TextBox textBox_kaime14;
        public TextBox textBox_kaime15;
        public TextBox textBox_kaime16;
        public TextBox textBox_kaime17;
        public TextBox textBox_kaime18;
        public TextBox textBox_kaime19;
        public TextBox textBox_kaime20;
        public TextBox textBox_kaime21;
        public TextBox textBox_kaime22;
        public TextBox textBox_kaime23;
        public TextBox textBox_kaime24;


        //自動計算設定ボタンUI
        private ToolStripButton button_toubun;

        //自動計算設定項目
        private ToolStripMenuItem toolStripMenuItem_toubun;

        //投入金額を表示するラベルUI
        private Label label_shikin;

        /// <summary>
        /// label_kaisai with comboBox_kaisai, and label_race with comboBox_race, form two
        /// unnumbered label-and-combo pairs. A ComboBox has SelectedIndex -1 while nothing is
        /// selected, and its SelectedItem is then null.
        /// </summary>
        private Label label_kaisai;
        private ComboBox comboBox_kaisai;
        private Label label_race;
        private ComboBox comboBox_race;


        //先頭にもどすボタン
        private PictureBox pictureButton_reset;

        /// <summary>
        /// button_ozzInput is a tool-strip button whose suffix matches no menu item field, so it
        /// has no menu counterpart to keep in step.
        /// </summary>
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton button_ozzInput;



        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the disposing path. When this runs with
            // false from a finalizer, other managed objects may already be finalized, so they are
            // left alone.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component it holds, and this happens
                // before the base class runs its own cleanup.
                components.Dispose();
            }
            // This runs whatever the value of disposing, so the Form base class always releases
            // its window handle. On the disposing path it also disposes the controls in its
            // Controls collection.
            base.Dispose(disposing);
        }
    }
}
