/*
 * Edits the timing settings of one row in a schedule list held in Data. Set_List reads the row's
 * type code from sub-item 2, hides every option panel and shows the matching one inside panel2. It
 * then fills that panel from the row's sub-items and rebuilds listView_Sub1 as a preview of the
 * ends the row describes. When the shown panel raises "MODYFI", Set_Edit rebuilds the preview from
 * the panel's current values. On "SAVE", Set_Save writes those values back through the list and
 * row index that Set_List stored in Data, so Set_List must run before any save. Notices go out
 * through List_DtailViewEvent as a command word, the current type number p_num and the preview
 * list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    public partial class List_DtailView : UserControl
    {

        /// <summary>
        /// Display names for item type codes "1" to "5", set in Initload. Combobox_iteam turns a
        /// stored code into one of these names, and Get_Iteam_num matches the same literal texts to
        /// turn a name back into a code. Changing one of these strings without changing the
        /// matching case label there would break the round trip between row and combo box.
        /// </summary>
        private string E1 = "";
        private string E2 = "";
        private string E3 = "";
        private string E4 = "";
        private string E5 = "";
        /// <summary>
        /// Type code (1 to 5) of the option panel that Set_List last showed. It stays 0 until a row
        /// with a known type code has been loaded. It is the second argument of every notice this
        /// control raises, so listeners learn which kind of round is being edited or started.
        /// </summary>
        private int p_num = 0;
        /// <summary>
        /// Created with the control and held for its lifetime.
        /// </summary>
        private BuzzerClass _BuzzerClass = new BuzzerClass();

        /// <summary>
        /// Raised through Text_Notyfi with a command word, the current type number as text and
        /// listView_Sub1. Listeners receive "SAVE" after a row has been written back, "GO" from
        /// button_Go and "ALREDYGO" from Set_Again.
        /// </summary>
        public event List_DtailViewEventHander List_DtailViewEvent;
        /// <summary>
        /// The designer controls must exist before Initload runs, because Initload sets the button
        /// text and subscribes to events on the five option panels.
        /// </summary>
        public List_DtailView()
        {
            // Creates and places every child control, including the five option panels that
            // Initload wires up next.
            InitializeComponent();
            Initload();


        }

        /// <summary>
        /// Single exit for every outward notice. It hands over the preview list itself, so a
        /// listener can read the rows the user has checked.
        /// </summary>
        private void Text_Notyfi(string value1,string value2, ListView _listview)
        {
            // Copying the delegate into a local first means a listener that unsubscribes between
            // the null test and the call cannot leave a null target. When nobody is subscribed,
            // the ?.Invoke does nothing and no notice is lost with an error.
            List_DtailViewEventHander strnotyfi = List_DtailViewEvent;
            strnotyfi?.Invoke(value1,value2,_listview);
        }

        private void Initload()
        {

            // The Go button's caption is set here, replacing the placeholder text the designer
            // gives it.
            button_Go.Text = "GO >";
            // These names must equal the texts that Set_Edit and Set_List compare comboBox_GSELET
            // against. PRACTICE, OPEN, AIMING and BLANK each pick a warm-up row color; NONE
            // matches none of those tests.
            E1 = "PRACTICE";
            E2 = "OPEN";
            E3 = "AIMING";
            E4 = "BLANK";
            E5 = "NONE";

            // Each option panel reports through its own event as a command word plus its type
            // code. All five handlers below route "MODYFI" to Set_Edit and "SAVE" to Set_Save, so
            // the value2 a panel sends decides which case of those methods runs.
            single_Round_option1.Single_Round_optionEvent += new Single_Round_optionEventHander(Single_Round_option1_Single_Round_optionEvent);

            single_Relieve_option1.Single_Relieve_optionEvent += new Single_Relieve_optionEventHander(Single_Relieve_option1_Single_Relieve_optionEvent);

            single_Round_AB_option1.single_Round_AB_optionEvent += new single_Round_AB_optionEventHander(Single_Round_AB_option1_single_Round_AB_optionEvent);

            group_Relieve_option1.Group_Relieve_optionEvent += new Group_Relieve_optionEventHander(Group_Relieve_option1_Group_Relieve_optionEvent);

            national_Round_option1.National_Round_optionEvent += new National_Round_optionEventHander(National_Round_option1_National_Round_optionEvent);
        }

        /// <summary>
        /// Handler for the type 5 panel. Any command word other than the two below is ignored.
        /// </summary>
        private void National_Round_option1_National_Round_optionEvent(string value1, string value2)
        {
            switch (value1)
            {
                // MODYFI only redraws the preview from the panel's current values; the schedule
                // row is left untouched until a SAVE arrives.
                case "MODYFI":
                    Set_Edit(value2);
                    break;
                case "SAVE":
                    // The row is written before the notice is sent, so a listener that reads the
                    // list on "SAVE" already sees the new values. The notice carries p_num, the
                    // type that Set_List showed, rather than the panel's own value2.
                    Set_Save(value2);
                    Text_Notyfi("SAVE", p_num.ToString(), listView_Sub1);
                    break;
            }

        }

        /// <summary>
        /// Handler for the type 4 panel, with the same routing as the other panels: preview on
        /// MODYFI, write and then notify on SAVE.
        /// </summary>
        private void Group_Relieve_option1_Group_Relieve_optionEvent(string value1, string value2)
        {
            switch (value1)
            {
                case "MODYFI":
                    Set_Edit(value2);
                    break;
                case "SAVE":
                    // Set_Save picks the shoot-off list or the normal list for this type by
                    // testing Data.shoot_off before it writes.
                    Set_Save(value2);
                    Text_Notyfi("SAVE", p_num.ToString(), listView_Sub1);
                    break;
            }

        }

        /// <summary>
        /// Handler for the type 3 panel. Its MODYFI path rebuilds both the practice rows and the
        /// game rows, so a change to the practice count or the pairing shows at once.
        /// </summary>
        private void Single_Round_AB_option1_single_Round_AB_optionEvent(string value1, string value2)
        {
            switch (value1)
            {
                case "MODYFI":
                    Set_Edit(value2);
                    break;
                case "SAVE":
                    // Type 3 always writes to Data.Temp_List, whatever the shoot-off setting is.
                    Set_Save(value2);
                    Text_Notyfi("SAVE", p_num.ToString(), listView_Sub1);
                    break;
            }

        }

        /// <summary>
        /// Handler for the type 2 panel, routed the same way as the others.
        /// </summary>
        private void Single_Relieve_option1_Single_Relieve_optionEvent(string value1, string value2)
        {
            switch (value1)
            {
                case "MODYFI":
                    Set_Edit(value2);
                    break;
                case "SAVE":
                    // Writes columns 8 to 10, 12, 13 and 16 of the stored row before listeners
                    // hear "SAVE".
                    Set_Save(value2);
                    Text_Notyfi("SAVE", p_num.ToString(), listView_Sub1);
                    break;
            }

        }

        /// <summary>
        /// Turns the pairing code stored in sub-item 7 into the combo box text: "1" gives A/B, "2"
        /// gives AB/CD and "3" gives AC/BD. Any other code gives an empty string. GetAim_num is the
        /// inverse, so "2" becomes AB/CD on load and "2" again on save.
        /// </summary>
        public string Combobox_AB(string val)
        {
            string return_name = "";

            switch (val)
            {
                case "1":
                    return_name = ("A/B");
                    break;
                case "2":
                    return_name = ("AB/CD");
                    break;
                case "3":
                    return_name = ("AC/BD");
                    break;
            }

             return return_name;
        }

        /// <summary>
        /// Turns the item code stored in sub-item 4 into a display name through E1 to E5; for
        /// example "3" gives AIMING. Codes outside "1" to "5" give an empty string. On saving,
        /// Get_Iteam_num maps a name it does not know, such as that empty string, to "5".
        /// </summary>
        public string Combobox_iteam(string val)
        {
            string return_name = "";

            switch (val)
            {
                case "1":
                    return_name = E1;
                    break;

                case "2":
                    return_name = E2;
                    break;
                case "3":
                    return_name = E3;
                    break;
                case "4":
                    return_name = E4;
                    break;
                case "5":
                    return_name = E5;
                    break;
            }

            return return_name;
        }

        /// <summary>
        /// Maps the type code in sub-item 2 to the heading shown on the panel's label. It uses the
        /// same codes as the switches in Set_List, Set_Edit and Set_Save. An unknown code gives an
        /// empty heading.
        /// </summary>
        public string Title_name(string val)
        {
            string return_name = "";

            switch (val)
            {
                case "1":
                    return_name = ("Single Round");
                    break;
                case "2":
                    return_name = ("Individual Final Round");
                    break;
                case "3":
                    return_name = ("Single Round A/B");
                    break;
                case "4":
                    return_name = ("Team Final Round");
                    break;
                case "5":
                    return_name = ("National Top Round");
                    break;
            }

            return return_name;
        }

        private void Single_Round_option1_Single_Round_optionEvent(string value1, string value2)
        {
            switch (value1)
            {
                case "MODYFI":
                    Set_Edit(value2);
                    break;
                case "SAVE":
                    Set_Save(value2);
                    Text_Notyfi("SAVE", p_num.ToString(), listView_Sub1);
                    break;
            }

        }

        /// <summary>
        /// Asks listeners to start the current type again, sending "ALREDYGO" with p_num and the
        /// preview list. No state in this control changes.
        /// </summary>
        public void Set_Again()
        {
            Text_Notyfi("ALREDYGO", p_num.ToString(), listView_Sub1);
        }

        /// <summary>
        /// Writes the values of panel num back into the row that Set_List stored, using
        /// Data.Temp_selectNum as the row index. Each case writes only the sub-items its panel
        /// edits, and every other cell of the row keeps its value. Set_List must have run first. An
        /// index outside the chosen list's rows throws ArgumentOutOfRangeException, and a num
        /// outside "1" to "5" writes nothing.
        /// </summary>
        public void Set_Save(string num)
        {
            switch (num)
            {
                case "1":
                    // The combo box shows a name but the row keeps a code, so the name is turned
                    // back into "1" to "5". A name that Get_Iteam_num does not know is stored as
                    // "5".
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[4].Text = Get_Iteam_num(single_Round_option1.comboBox_GSELET.Text);
                    // NumericUpDown.Value is a decimal, and its text is what the row keeps.
                    // Set_List parses these cells with Convert.ToInt16, so the stored text must
                    // stay a whole number within Int16 range for the row to load again.
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[5].Text = single_Round_option1.numericUpDown_G_SELET_COUNT.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[8].Text = single_Round_option1.numericUpDown_RECORD.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[9].Text = single_Round_option1.numericUpDown_PREPARE.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[10].Text = single_Round_option1.numericUpDown_GTIME.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[11].Text = single_Round_option1.numericUpDown_E_ALRAM.Value.ToString();
                    // Sub-item 16 holds the title. The two-argument Set_List reloads the textbox
                    // from it, while the three-argument Set_List takes the title from its name
                    // argument instead.
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[16].Text = single_Round_option1.textBox_Title_name.Text;
                    break;
                case "2":
                    // Type 2 writes to Data.ShootOff_List only when Data.shoot_off is exactly
                    // "Shoot Off", the same test the three-argument Set_List uses when it chooses
                    // where to store the list. The same Data.Temp_selectNum indexes whichever list
                    // is used.
                    if (Data.shoot_off == "Shoot Off")
                    {
                        // Columns 8 to 10 and 12 to 13 come from this panel. Column 11 is not
                        // written for this type, so the row keeps the alarm value it already had.
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[8].Text = single_Relieve_option1.numericUpDown_RECORD.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[9].Text = single_Relieve_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[10].Text = single_Relieve_option1.numericUpDown_GTIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[12].Text = single_Relieve_option1.numericUpDown_CHANGE_COUNT.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[13].Text = single_Relieve_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[16].Text = single_Relieve_option1.textBox_Title_name.Text;
                    }
                    else
                    {
                        // Same columns as the shoot-off branch, written into the normal schedule
                        // list instead.
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[8].Text = single_Relieve_option1.numericUpDown_RECORD.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[9].Text = single_Relieve_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[10].Text = single_Relieve_option1.numericUpDown_GTIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[12].Text = single_Relieve_option1.numericUpDown_CHANGE_COUNT.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[13].Text = single_Relieve_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[16].Text = single_Relieve_option1.textBox_Title_name.Text;
                    }
                    break;
                case "3":
                    // Column 6 receives the practice count and column 7 the pairing code.
                    // GetAim_num stores "0" when the combo text is none of the three known names,
                    // and Combobox_AB turns "0" back into an empty text on the next load.
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[6].Text = single_Round_AB_option1.numericUpDown_AIM.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[7].Text = GetAim_num(single_Round_AB_option1.comboBox_AB.Text);
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[8].Text = single_Round_AB_option1.numericUpDown_RECORD.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[9].Text = single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[10].Text = single_Round_AB_option1.numericUpDown_GTIME.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[11].Text = single_Round_AB_option1.numericUpDown_E_ALRAM.Value.ToString();
                    // Column 12 is not written for this type, so its stored value stays as it was.
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[13].Text = single_Round_AB_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                    Data.Temp_List.Items[Data.Temp_selectNum].SubItems[16].Text = single_Round_AB_option1.textBox_Title_name.Text;
                    break;
                case "4":
                    // Type 4 writes every column from 8 to 13, choosing the list by the same
                    // shoot-off test as type 2.
                    if (Data.shoot_off == "Shoot Off")
                    {
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[8].Text = group_Relieve_option1.numericUpDown_RECORD.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[9].Text = group_Relieve_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[10].Text = group_Relieve_option1.numericUpDown_GTIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[11].Text = group_Relieve_option1.numericUpDown_E_ALRAM.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[12].Text = group_Relieve_option1.numericUpDown_CHANGE_COUNT.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[13].Text = group_Relieve_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[16].Text = group_Relieve_option1.textBox_Title_name.Text;
                    }
                    else
                    {
                        // Normal-list branch, writing the same seven cells as the shoot-off
                        // branch.
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[8].Text = group_Relieve_option1.numericUpDown_RECORD.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[9].Text = group_Relieve_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[10].Text = group_Relieve_option1.numericUpDown_GTIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[11].Text = group_Relieve_option1.numericUpDown_E_ALRAM.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[12].Text = group_Relieve_option1.numericUpDown_CHANGE_COUNT.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[13].Text = group_Relieve_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[16].Text = group_Relieve_option1.textBox_Title_name.Text;
                    }
                    break;
                case "5":
                    // The type 5 panel has no round count, alarm or change count. Its set count
                    // goes to column 14 and its shots per set to column 15, and Set_Edit and
                    // Set_List use that set count as the number of preview rows.
                    if (Data.shoot_off == "Shoot Off")
                    {
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[9].Text = national_Round_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[10].Text = national_Round_option1.numericUpDown_GTIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[13].Text = national_Round_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[14].Text = national_Round_option1.numericUpDown_SET.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[15].Text = national_Round_option1.numericUpDown_SHOOT_COUNT.Value.ToString();
                        Data.ShootOff_List.Items[Data.Temp_selectNum].SubItems[16].Text = national_Round_option1.textBox_Title_name.Text;
                    }
                    else
                    {
                        // Normal-list branch for type 5, writing the same six cells.
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[9].Text = national_Round_option1.numericUpDown_PREPARE.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[10].Text = national_Round_option1.numericUpDown_GTIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[13].Text = national_Round_option1.numericUpDown_CHANGE_TIME.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[14].Text = national_Round_option1.numericUpDown_SET.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[15].Text = national_Round_option1.numericUpDown_SHOOT_COUNT.Value.ToString();
                        Data.Temp_List.Items[Data.Temp_selectNum].SubItems[16].Text = national_Round_option1.textBox_Title_name.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// Inverse of Combobox_AB. A/B gives "1", AB/CD gives "2" and AC/BD gives "3". Anything
        /// else, including an empty combo text, gives "0".
        /// </summary>
        public string GetAim_num(string name)
        {
            int count = 0;
            switch (name)
            {
                case "A/B":
                    count = 1;
                    break;
                case "AB/CD":
                    count = 2;
                    break;
                case "AC/BD":
                    count = 3;
                    break;
                default:
                    count = 0;
                    break;
            }
            
            return count.ToString();
        }

        /// <summary>
        /// Inverse of Combobox_iteam over the E1 to E5 texts. An unrecognised name falls to the
        /// default and yields "5", the same code as NONE, so an unknown or empty name is saved as
        /// NONE.
        /// </summary>
        public string Get_Iteam_num(string name)
        {
            int count = 0;
            switch (name)
            {
                case "PRACTICE":
                    count = 1;
                    break;
                case "OPEN":
                    count = 2;
                    break;
                case "AIMING":
                    count = 3;
                    break;
                case "BLANK":
                    count = 4;
                    break;
                case "NONE":
                    count = 5;
                    break;
                default:
                    count = 5;
                    break;
            }

            return count.ToString();
        }

        /// <summary>
        /// Inverse of Title_name: a heading text gives its type code, and any other text gives "0",
        /// which no switch in this class handles.
        /// </summary>
        public string Get_Title_num(string name)
        {
            int count = 0;
            switch (name)
            {
                case "Single Round":
                    count = 1;
                    break;
                case "Individual Final Round":
                    count = 2;
                    break;
                case "Single Round A/B":
                    count = 3;
                    break;
                case "Team Final Round":
                    count = 4;
                    break;
                case "National Top Round":
                    count = 5;
                    break;
                default:
                    count = 0;
                    break;
            }

            return count.ToString();
        }

        /// <summary>
        /// Rebuilds only the preview rows from the panel that num names and leaves the columns
        /// alone. It therefore relies on Set_List having already created the column layout for the
        /// same type. The counts and times are read from the panel controls at the moment of the
        /// call, so the preview shows unsaved edits. BeginUpdate holds redraws until the EndUpdate
        /// inside the case that runs.
        /// </summary>
        public void Set_Edit(string num)
        {

            listView_Sub1.BeginUpdate();
            // Clearing first means the indexes used for coloring below start at 0 and match the
            // order in which rows are added.
            listView_Sub1.Items.Clear();

            switch (num)
            {
                case "1":
                    {
                        // Convert.ToInt16 rounds the decimal to the nearest whole number, with
                        // halves going to the even one. The result is the number of warm-up rows
                        // placed before the game rows.
                        int G_cont = Convert.ToInt16(single_Round_option1.numericUpDown_G_SELET_COUNT.Value);
                        // Starts as Color.Empty. When the combo text is NONE, or any text not
                        // tested below, no test assigns a color and the warm-up rows keep that
                        // empty color.
                        Color gcolor = new Color();

                        for (int i = 0; i < G_cont; i++)
                        {
                            // Warm-up rows are colored by their kind: PRACTICE gray, OPEN green,
                            // AIMING red and BLANK blue. At most one test matches a given text.
                            if (single_Round_option1.comboBox_GSELET.Text == "PRACTICE") gcolor = Color.Gray;
                            if (single_Round_option1.comboBox_GSELET.Text == "OPEN") gcolor = Color.Green;
                            if (single_Round_option1.comboBox_GSELET.Text == "AIMING") gcolor = Color.Red;
                            if (single_Round_option1.comboBox_GSELET.Text == "BLANK") gcolor = Color.Blue;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                               //No
                            // BLANK warm-up rows are labelled GAME in the preview. The round
                            // numbers of this block start at 1.
                            item.SubItems.Add(single_Round_option1.comboBox_GSELET.Text.Replace("BLANK","GAME"));                        //TYPE
                            item.SubItems.Add((i + 1).ToString());                                                          //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // The new row is at index i because the list was cleared and warm-up
                            // rows are added first. Sub-item 0 is the row's own text cell, so this
                            // sets the item's fore color.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = gcolor;
                        }

                        // Game rows follow the warm-up rows and number again from 1. The loop
                        // limit is read from the control each time the condition is tested.
                        for (int i = 0; i < Convert.ToInt16(single_Round_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                       //No
                            // Game rows are added checked, while the warm-up rows in this method
                            // are not.
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                              //TYPE
                            item.SubItems.Add((i + 1).ToString());                                  //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);


                            // The index is offset by G_cont because warm-up rows come first. With
                            // G_cont at 2 and a round count of 3, the game rows sit at indexes 2,
                            // 3 and 4.
                            listView_Sub1.Items[i + G_cont].SubItems[0].ForeColor = Color.Blue;
                        }

                        // Releases the redraw hold taken before the switch, so the rebuilt preview
                        // paints once.
                        listView_Sub1.EndUpdate();
                    }
                    break;

                case "2":
                    {

                        // Each row pairs two sides of the same round, A and B, using the panel's
                        // prepare and game times. With a round count of 2, the rows read A1 and
                        // B1, then A2 and B2.
                        for (int i = 0; i < Convert.ToInt16(single_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            // The "--" cell separates the A half from the B half and lines up with
                            // the "--" column that Set_List creates.
                            item.SubItems.Add("--");                                            //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            // The B side reuses the same game time as the A side, since the panel
                            // has a single game time.
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // All relieve rows are blue and none is checked here.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();
                    }
                    break;

                case "3":
                    {
                        // Number of PRACTICE rows. They come before the game rows and set the
                        // index offset used in the second loop.
                        int cnt = Convert.ToInt16(single_Round_AB_option1.numericUpDown_AIM.Value);
                        Color gcolor = new Color();

                        for (int i = 0; i < cnt; i++)
                        {
                            // Every practice row is red. The color is assigned again on each pass
                            // although it never changes.
                            gcolor = Color.Red;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("PRACTICE");                                        //TYPE
                            // Even indexes put the combo's first group in the left round cell and
                            // odd indexes put the second group there, so the groups take turns
                            // shooting first. For A/B, i = 0 gives A1 and i = 1 gives B2. Exactly
                            // one of the three tests matches when the text is one of the three
                            // known names.
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            // Separator between the left pair of round, prepare and game cells and
                            // the right pair that follows.
                            item.SubItems.Add("--");                                              //online

                            // The right round cell takes the other group of the same row. With
                            // A/B, row 0 reads A1 on the left and B1 on the right, and row 1 reads
                            // B2 and A2.
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" + (i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Practice rows occupy indexes 0 to cnt - 1, so indexing by i reaches
                            // the row just added.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Red;
                        }

                        // Game rows number again from 1 and use the same even and odd alternation
                        // as the practice rows.
                        for (int i = 0; i < Convert.ToInt16(single_Round_AB_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("GAME");                                        //TYPE
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--"); //online
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" +(i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // With 2 practice rows, game row i sits at index i + 2, so the first
                            // game row is index 2.
                            listView_Sub1.Items[i + cnt].SubItems[0].ForeColor = Color.Blue;
                        }

                        // One EndUpdate per case matches the single BeginUpdate at the top of the
                        // method.
                        listView_Sub1.EndUpdate();
                    }
                    break;

                case "4":
                    {
                        // Same row shape as type 2, built from the team panel: one row per round,
                        // with the A and B halves sharing the game time.
                        for (int i = 0; i < Convert.ToInt16(group_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Row i was just added to a cleared list, so Items[i] is that row.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();
                    }
                    break;

                case "5":
                    {
                        // Type 5 makes one row per set, all labelled with A and the set number.
                        // The sixth cell shows the shots per set and the last shows the change
                        // time, matching the CNT and WAIT headers.
                        for (int i = 0; i < Convert.ToInt16(national_Round_option1.numericUpDown_SET.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");   //No
                            item.SubItems.Add("GAME");  //TYPE
                            item.SubItems.Add("A" + (i + 1));  //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_PREPARE.Value.ToString());  //prepare
                            item.SubItems.Add(national_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");   //online
                            item.SubItems.Add(national_Round_option1.numericUpDown_SHOOT_COUNT.Value.ToString());   //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_CHANGE_TIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();
                    }
                    break;
            }
        }


        /// <summary>
        /// Parameterless form that always rebuilds the type 1 preview from single_Round_option1,
        /// whichever panel is showing. Neither its warm-up rows nor its game rows are checked. Like
        /// Set_Edit(num), it keeps the existing columns.
        /// </summary>
        public void Set_Edit()
        {

            listView_Sub1.BeginUpdate();
            listView_Sub1.Items.Clear();


            // The warm-up count also serves as the index offset for the game rows below.
            int G_cont = Convert.ToInt16(single_Round_option1.numericUpDown_G_SELET_COUNT.Value);
            Color gcolor = new Color();

            for (int i = 0; i < G_cont; i++)
            {
                // Same color choice as Set_Edit("1"). A NONE selection leaves the color empty.
                if (single_Round_option1.comboBox_GSELET.Text == "PRACTICE") gcolor = Color.Gray;
                if (single_Round_option1.comboBox_GSELET.Text == "OPEN") gcolor = Color.Green;
                if (single_Round_option1.comboBox_GSELET.Text == "AIMING") gcolor = Color.Red;
                if (single_Round_option1.comboBox_GSELET.Text == "BLANK") gcolor = Color.Blue;

                ListViewItem item = new ListViewItem();
                item.Text = ("");                                                               //No
                // BLANK is shown as GAME in the TYPE cell; other kinds show their own name.
                item.SubItems.Add(single_Round_option1.comboBox_GSELET.Text.Replace("BLANK", "GAME"));                        //TYPE
                item.SubItems.Add((i + 1).ToString());                                                          //round
                item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                listView_Sub1.Items.Add(item);

                listView_Sub1.Items[i].SubItems[0].ForeColor = gcolor;
            }

            // Game rows follow the warm-up rows, each numbered from 1 and colored blue.
            for (int i = 0; i < Convert.ToInt16(single_Round_option1.numericUpDown_RECORD.Value); i++)
            {
                ListViewItem item = new ListViewItem();
                item.Text = ("");                                                       //No
                item.SubItems.Add("GAME");                                              //TYPE
                item.SubItems.Add((i + 1).ToString());                                  //round
                item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game

                listView_Sub1.Items.Add(item);


                // With a warm-up count of 1, the first game row is at index 1.
                listView_Sub1.Items[i + G_cont].SubItems[0].ForeColor = Color.Blue;
            }

            listView_Sub1.EndUpdate();

        }

        /// <summary>
        /// Fixes the control at 1920 by 1042 pixels, overriding the width the designer gives it.
        /// </summary>
        public void Set_Size()
        {
            this.Width = 1920;
            this.Height = 1042;
        }
        /// <summary>
        /// Loads row selectNum of liv into the matching option panel and preview, using name as the
        /// title text. The list and index are stored in Data so that a later Set_Save writes to the
        /// same row: in shoot-off mode they go to Data.ShootOff_List, otherwise to Data.Temp_List.
        /// A missing row or sub-item throws here, as do cell texts that are not whole numbers and
        /// values outside a control's Minimum and Maximum.
        /// </summary>
        public void Set_List(ListView liv,int selectNum,string name)
        {
            // With OwnerDraw off the list paints itself, so the draw handlers are no longer
            // raised. Full-row select highlights a whole preview row when it is clicked.
            listView_Sub1.OwnerDraw = false;
            listView_Sub1.FullRowSelect = true;

            // Data.shoot_off must be exactly "Shoot Off" for the shoot-off list to be used; any
            // other value, including null, selects Data.Temp_List.
            if(Data.shoot_off == "Shoot Off")
            {
                Data.ShootOff_List = liv;
                Data.Temp_selectNum = selectNum;
            }
            else
            {
                Data.Temp_List = liv;
                Data.Temp_selectNum = selectNum;
            }

            // Sub-item 2 is the type code "1" to "5" that picks the panel below. An unknown code
            // hides every panel and leaves p_num and the preview as they were.
            var gametype = (liv.Items[selectNum].SubItems[2].Text);
            // The fields the panels share are written from the row itself, because a panel that
            // already shows the row's value raises no ValueChanged to write them.
            Data.End_Alarm_Time = Convert.ToInt32(liv.Items[selectNum].SubItems[11].Text);
            // The cell is parsed as Int16, so it must hold a whole number from -32768 to 32767, or
            // the call throws before any panel is shown.
            Data.Change_Count = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);
            Data.Change_Time = Convert.ToInt32(liv.Items[selectNum].SubItems[13].Text);

            // Starts as Color.Empty and is assigned only in the type 1 warm-up loop and the type 3
            // practice loop.
            Color gcolor = new Color();

            // All five panels are hidden first, so only the one chosen below is visible even when
            // the previous row was of another type.
            single_Round_option1.Hide();
            single_Relieve_option1.Hide();
            single_Round_AB_option1.Hide();
            group_Relieve_option1.Hide();
            national_Round_option1.Hide();

            switch (gametype)
            {
                case "1":
                    {

                        // Recorded for the notices this control sends. Set_Save gets its case
                        // number from the panel's event instead.
                        p_num = 1;

                        // The panel fills panel2 from its top-left corner, whatever position and
                        // size the designer gave it.
                        single_Round_option1.Location = new Point(0, 0);
                        single_Round_option1.Size = panel2.Size;
                        single_Round_option1.Show();
                        single_Round_option1.BringToFront();

                        // Sub-item 0 of the row is stored as the current game name before any
                        // panel value is set.
                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Round_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);

                        // The panel controls are filled before the preview is built, because the
                        // loops below read counts and times from these controls and not from the
                        // row.
                        single_Round_option1.comboBox_GSELET.Text = Combobox_iteam(liv.Items[selectNum].SubItems[4].Text);
                        // Setting Value outside the control's Minimum and Maximum throws
                        // ArgumentOutOfRangeException, so each cell must hold a number that the
                        // matching control accepts.
                        single_Round_option1.numericUpDown_G_SELET_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[5].Text);               //grame count
                        single_Round_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                    //round count
                        single_Round_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                  //prepare time
                        single_Round_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                     //on line time
                        // For this type, column 11 is loaded both into the panel and, above, into
                        // Data.End_Alarm_Time.
                        single_Round_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[11].Text);                   //shot time sen
                        // The title comes from the caller's name argument, not from sub-item 16 of
                        // the row.
                        single_Round_option1.textBox_Title_name.Text = name;

                        // Columns are recreated because each type has its own layout: five wide
                        // columns for this type and eight narrower ones for the others.
                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        // Details view is needed for the columns and sub-items added below to show
                        // as a grid.
                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 100, HorizontalAlignment.Center);


                        // With a warm-up count of 2, a round count of 3 and OPEN chosen, the
                        // preview shows rows 1 and 2 in green typed OPEN, then rows 1 to 3 in blue
                        // typed GAME, five rows in all.
                        int G_cont = Convert.ToInt16(single_Round_option1.numericUpDown_G_SELET_COUNT.Value);
                        

                        for (int i = 0; i < G_cont; i++)
                        {
                            if (single_Round_option1.comboBox_GSELET.Text == "PRACTICE") gcolor = Color.Gray;
                            if (single_Round_option1.comboBox_GSELET.Text == "OPEN") gcolor = Color.Green;
                            if (single_Round_option1.comboBox_GSELET.Text == "AIMING") gcolor = Color.Red;
                            if (single_Round_option1.comboBox_GSELET.Text == "BLANK") gcolor = Color.Blue;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                               //No
                            // Rows built by Set_List start checked, so every end shows as
                            // included.
                            item.Checked = true;
                            item.SubItems.Add(single_Round_option1.comboBox_GSELET.Text.Replace("BLANK", "GAME"));                        //TYPE
                            item.SubItems.Add((i + 1).ToString());                                                          //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = gcolor;
                        }

                        for (int i = 0; i < Convert.ToInt16(single_Round_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                       //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                              //TYPE
                            item.SubItems.Add((i + 1).ToString());                                  //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);


                            // Offset past the warm-up rows, for the same reason as in Set_Edit.
                            listView_Sub1.Items[i + G_cont].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "2":
                    {
                        // The type 2 panel has no alarm or item type controls. Column 11 reaches
                        // Data.End_Alarm_Time only through the assignment near the top of this
                        // method.
                        p_num = 2;

                        single_Relieve_option1.Location = new Point(0, 0);
                        single_Relieve_option1.Size = panel2.Size;
                        single_Relieve_option1.Show();
                        single_Relieve_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Relieve_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        // The round count set here becomes the number of preview rows built below.
                        single_Relieve_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                   //round count
                        single_Relieve_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        single_Relieve_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        single_Relieve_option1.numericUpDown_CHANGE_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);             //change score count
                        single_Relieve_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);               //change time
                        // Title from the name argument, as in every case of this overload.
                        single_Relieve_option1.textBox_Title_name.Text = name;


                        // The eight columns match the eight cells that each relieve row supplies.
                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);

                        // One row per round. A round count of 0 leaves the preview empty under its
                        // headers.
                        for (int i = 0; i < Convert.ToInt16(single_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "3":
                    {
                        // The A/B type is the only one with practice rows that carry group labels.
                        p_num = 3;

                        single_Round_AB_option1.Location = new Point(0, 0);
                        single_Round_AB_option1.Size = panel2.Size;
                        single_Round_AB_option1.Show();
                        single_Round_AB_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Round_AB_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        // The practice count and the pairing are loaded first, since both decide
                        // how many practice rows there are and how they are labelled below.
                        single_Round_AB_option1.numericUpDown_AIM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[6].Text);                   //aim count
                        // Combobox_AB turns the stored code into the combo text. An unknown code
                        // sets an empty text, which matches none of the three label tests, and the
                        // round cells are then left out of each row.
                        single_Round_AB_option1.comboBox_AB.Text = Combobox_AB(liv.Items[selectNum].SubItems[7].Text);                               //A/B option
                        single_Round_AB_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                   //round count
                        single_Round_AB_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        single_Round_AB_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        // Convert.ToInt32 is used here where other panels use Int16; either result
                        // converts to decimal for Value.
                        single_Round_AB_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt32(liv.Items[selectNum].SubItems[11].Text);                  //shot time sen
                        single_Round_AB_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt32(liv.Items[selectNum].SubItems[13].Text);             //change time
                        // Taken from the name argument, so the title stored in sub-item 16 is not
                        // shown for this call.
                        single_Round_AB_option1.textBox_Title_name.Text = name;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);


                        // Read back from the control just set, so it reflects any clamping or
                        // rounding the control applied.
                        int cnt = Convert.ToInt16(single_Round_AB_option1.numericUpDown_AIM.Value);


                        for (int i = 0; i < cnt; i++)
                        {
                            gcolor = Color.Red;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            // Practice rows are checked, while the game rows built in the second
                            // loop are not.
                            item.Checked = true;
                            item.SubItems.Add("PRACTICE");                                        //TYPE
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                // The group that shoots first alternates by row: for AC/BD, row 0
                                // shows AC1 and row 1 shows BD2.
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online

                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                // The opposite group fills the right round cell, so for AB/CD row
                                // 0 shows AB1 on the left and CD1 on the right.
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" + (i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Practice rows are red and take indexes 0 to cnt - 1.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Red;
                        }

                        // Game rows follow from index cnt and use the same alternation, restarting
                        // at 1.
                        for (int i = 0; i < Convert.ToInt16(single_Round_AB_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("GAME");                                        //TYPE
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--"); //online
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" + (i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // With 3 practice rows, game row 0 is at index 3.
                            listView_Sub1.Items[i + cnt].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "4":
                    {
                        // Team relieve rows use the same two-sided layout as type 2.
                        p_num = 4;

                        group_Relieve_option1.Location = new Point(0, 0);
                        group_Relieve_option1.Size = panel2.Size;
                        group_Relieve_option1.Show();
                        group_Relieve_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        group_Relieve_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        // The team panel also has an alarm control, loaded from column 11 below,
                        // which the single relieve panel lacks.
                        group_Relieve_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                   //round count
                        group_Relieve_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        group_Relieve_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        group_Relieve_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[11].Text);                  //shot time sen
                        group_Relieve_option1.numericUpDown_CHANGE_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);             //change score count
                        group_Relieve_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);             //change time
                        // Title from the name argument.
                        group_Relieve_option1.textBox_Title_name.Text = name;

                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);

                        // One checked blue row per round, with A and B halves.
                        for (int i = 0; i < Convert.ToInt16(group_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }


                        listView_Sub1.EndUpdate();

                    }
                    break;


                case "5":
                    {
                        // The national round is the only type whose row count comes from column
                        // 14.
                        p_num = 5;

                        national_Round_option1.Location = new Point(0, 0);
                        national_Round_option1.Size = panel2.Size;
                        national_Round_option1.Show();
                        national_Round_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        national_Round_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);

                        // Type 5 reads only columns 9, 10, 13, 14 and 15, so the round count in
                        // column 8 plays no part.
                        national_Round_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        national_Round_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        national_Round_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);             //change time
                        national_Round_option1.numericUpDown_SET.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[14].Text);                   //set count
                        national_Round_option1.numericUpDown_SHOOT_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[15].Text);               //shot count
                        national_Round_option1.textBox_Title_name.Text = name;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        // The last three headers label the separator, the shots per set and the
                        // change time.
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center); //online
                        listView_Sub1.Columns.Add("CNT", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("WAIT", 70, HorizontalAlignment.Center);

                        // With 3 sets and 6 shots per set, three rows appear, A1 to A3, each
                        // showing 6 in its CNT cell.
                        for (int i = 0; i < Convert.ToInt16(national_Round_option1.numericUpDown_SET.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");   //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");  //TYPE
                            item.SubItems.Add("A" + (i + 1));  //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_PREPARE.Value.ToString());  //prepare
                            item.SubItems.Add(national_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");   //online
                            item.SubItems.Add(national_Round_option1.numericUpDown_SHOOT_COUNT.Value.ToString());   //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_CHANGE_TIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;



            }


            
        }

        /// <summary>
        /// Loads a row like the three-argument form but always stores the list as Data.Temp_List,
        /// whatever Data.shoot_off says, and takes the title from sub-item 16 of the row. Set_Save
        /// still tests Data.shoot_off, so in shoot-off mode a later save of type 2, 4 or 5 goes to
        /// Data.ShootOff_List rather than to the list stored here.
        /// </summary>
        public void Set_List(ListView liv, int selectNum)
        {
            listView_Sub1.OwnerDraw = false;
            listView_Sub1.FullRowSelect = true;
            


            // The list and index are stored before the type is read, so they stay set even when
            // the early return below is taken.
            Data.Temp_List = liv;
            Data.Temp_selectNum = selectNum;

            var gametype = "";

            // Reading the type is guarded: an index outside the rows, such as -1 when nothing is
            // selected, or a row with fewer than three cells ends the call with the panels, p_num
            // and the preview unchanged.
            try
            {
                gametype = (liv.Items[selectNum].SubItems[2].Text);
            }
            catch(Exception)
            {
                return;
            }
            // The shared fields come from the row, as in the other overload.
            Data.End_Alarm_Time = Convert.ToInt32(liv.Items[selectNum].SubItems[11].Text);
            // The guard covers only sub-item 2. A row too short to reach sub-items 11 to 13, or
            // one holding non-numeric text there, still throws.
            Data.Change_Count = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);
            Data.Change_Time = Convert.ToInt32(liv.Items[selectNum].SubItems[13].Text);
                
            Color gcolor = new Color();

            // Every panel is hidden before one is shown, as in the other overload.
            single_Round_option1.Hide();
            single_Relieve_option1.Hide();
            single_Round_AB_option1.Hide();
            group_Relieve_option1.Hide();
            national_Round_option1.Hide();

            switch (gametype)
            {
                case "1":
                    {

                        // Set so that "GO" and "SAVE" notices report the single round type.
                        p_num = 1;

                        single_Round_option1.Location = new Point(0, 0);
                        single_Round_option1.Size = panel2.Size;
                        single_Round_option1.Show();
                        single_Round_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Round_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);

                        // The stored code is turned into a combo name first; the warm-up color
                        // tests below compare against that name.
                        single_Round_option1.comboBox_GSELET.Text = Combobox_iteam(liv.Items[selectNum].SubItems[4].Text);
                        single_Round_option1.numericUpDown_G_SELET_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[5].Text);           //game count
                        single_Round_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                   //round count
                        single_Round_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        single_Round_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        single_Round_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[11].Text);                  //shot time sen
                        // Unlike the three-argument form, the title is the row's own stored title.
                        single_Round_option1.textBox_Title_name.Text = liv.Items[selectNum].SubItems[16].Text;


                        // Redraws are held while the columns and rows are replaced.
                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 100, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 100, HorizontalAlignment.Center);


                        // With a warm-up count of 1, AIMING chosen and a round count of 4, the
                        // preview shows one red AIMING row, then four blue GAME rows numbered 1 to
                        // 4.
                        int G_cont = Convert.ToInt16(single_Round_option1.numericUpDown_G_SELET_COUNT.Value);
                        

                        for (int i = 0; i < G_cont; i++)
                        {
                            if (single_Round_option1.comboBox_GSELET.Text == "PRACTICE") gcolor = Color.Gray;
                            if (single_Round_option1.comboBox_GSELET.Text == "OPEN") gcolor = Color.Green;
                            if (single_Round_option1.comboBox_GSELET.Text == "AIMING") gcolor = Color.Red;
                            if (single_Round_option1.comboBox_GSELET.Text == "BLANK") gcolor = Color.Blue;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                               //No
                            item.Checked = true;
                            item.SubItems.Add(single_Round_option1.comboBox_GSELET.Text.Replace("BLANK", "GAME"));                        //TYPE
                            item.SubItems.Add((i + 1).ToString());                                                          //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Colors the warm-up row just added at index i.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = gcolor;
                        }

                        // Game rows are checked, blue and numbered again from 1.
                        for (int i = 0; i < Convert.ToInt16(single_Round_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                       //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                              //TYPE
                            item.SubItems.Add((i + 1).ToString());                                  //round
                            item.SubItems.Add(single_Round_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);


                            // The index skips past the G_cont warm-up rows.
                            listView_Sub1.Items[i + G_cont].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "2":
                    {
                        // Shows the single relieve panel and loads it from the row.
                        p_num = 2;

                        single_Relieve_option1.Location = new Point(0, 0);
                        single_Relieve_option1.Size = panel2.Size;
                        single_Relieve_option1.Show();
                        single_Relieve_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Relieve_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        single_Relieve_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                //round count
                        single_Relieve_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);             //prepare time
                        single_Relieve_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                //on line time
                        single_Relieve_option1.numericUpDown_CHANGE_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);          //change score count
                        single_Relieve_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);               //change time
                        // The title is read from sub-item 16, the same cell that Set_Save writes.
                        single_Relieve_option1.textBox_Title_name.Text = liv.Items[selectNum].SubItems[16].Text;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);

                        // With a round count of 3, the rows pair A1 with B1, A2 with B2 and A3
                        // with B3.
                        for (int i = 0; i < Convert.ToInt16(single_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            item.SubItems.Add(single_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // All rows are blue; none is colored by kind for this type.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "3":
                    {
                        // Shows the A/B panel; the practice count and the pairing both come from
                        // the row.
                        p_num = 3;

                        single_Round_AB_option1.Location = new Point(0, 0);
                        single_Round_AB_option1.Size = panel2.Size;
                        single_Round_AB_option1.Show();
                        single_Round_AB_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        single_Round_AB_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        // Sub-item 6 sets how many red practice rows precede the game rows.
                        single_Round_AB_option1.numericUpDown_AIM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[6].Text);                  //aim count
                        // Sub-item 7 holds "1", "2" or "3" and is turned into the pairing name
                        // that the label tests below match.
                        single_Round_AB_option1.comboBox_AB.Text = Combobox_AB(liv.Items[selectNum].SubItems[7].Text);                             //A/B option
                        single_Round_AB_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                //round count
                        single_Round_AB_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);               //prepare time
                        single_Round_AB_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                  //on line time
                        single_Round_AB_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt32(liv.Items[selectNum].SubItems[11].Text);                //shot time sen
                        single_Round_AB_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt32(liv.Items[selectNum].SubItems[13].Text);            //change time
                        // Title from the row's sub-item 16.
                        single_Round_AB_option1.textBox_Title_name.Text = liv.Items[selectNum].SubItems[16].Text;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);


                        // The practice count also serves as the index offset of the game rows.
                        int cnt = Convert.ToInt16(single_Round_AB_option1.numericUpDown_AIM.Value);


                        for (int i = 0; i < cnt; i++)
                        {
                            gcolor = Color.Red;

                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.Checked = true;
                            item.SubItems.Add("PRACTICE");                                        //TYPE
                            // Left round cell: the first group on even rows and the second group
                            // on odd rows.
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online

                            // Right round cell: the group not used on the left of the same row.
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" + (i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Red practice rows sit at indexes 0 to cnt - 1.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Red;
                        }

                        // Game rows are not checked in this loop, while the practice rows above
                        // are.
                        for (int i = 0; i < Convert.ToInt16(single_Round_AB_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.SubItems.Add("GAME");                                        //TYPE
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("A" + (i + 1));                 //round
                                else item.SubItems.Add("B" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AB" + (i + 1));                 //round
                                else item.SubItems.Add("CD" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("AC" + (i + 1));                 //round
                                else item.SubItems.Add("BD" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--"); //online
                            if (single_Round_AB_option1.comboBox_AB.Text == "A/B")
                            {
                                if (i % 2 == 0) item.SubItems.Add("B" + (i + 1));                 //round
                                else item.SubItems.Add("A" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AB/CD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("CD" + (i + 1));                 //round
                                else item.SubItems.Add("AB" + (i + 1));                            //round
                            }
                            if (single_Round_AB_option1.comboBox_AB.Text == "AC/BD")
                            {
                                if (i % 2 == 0) item.SubItems.Add("BD" + (i + 1));                 //round
                                else item.SubItems.Add("AC" + (i + 1));                            //round
                            }
                            item.SubItems.Add(single_Round_AB_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // With 2 practice rows and a round count of 2, the game rows sit at
                            // indexes 2 and 3.
                            listView_Sub1.Items[i + cnt].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;

                case "4":
                    {
                        // Shows the team relieve panel.
                        p_num = 4;

                        group_Relieve_option1.Location = new Point(0, 0);
                        group_Relieve_option1.Size = panel2.Size;
                        group_Relieve_option1.Show();
                        group_Relieve_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        group_Relieve_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);
                        group_Relieve_option1.numericUpDown_RECORD.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[8].Text);                    //round count
                        group_Relieve_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        group_Relieve_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                   //on line time
                        group_Relieve_option1.numericUpDown_E_ALRAM.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[11].Text);                  //shot time sen
                        group_Relieve_option1.numericUpDown_CHANGE_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[12].Text);            //change score count
                        group_Relieve_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);             //change time
                        // Title from the row's sub-item 16.
                        group_Relieve_option1.textBox_Title_name.Text = liv.Items[selectNum].SubItems[16].Text;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("RND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);

                        // One checked blue row per round, with A and B halves sharing the game
                        // time.
                        for (int i = 0; i < Convert.ToInt16(group_Relieve_option1.numericUpDown_RECORD.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");                                                     //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");                                            //TYPE
                            item.SubItems.Add("A" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_PREPARE.Value.ToString()); //prepare
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");                                              //online
                            item.SubItems.Add("B" + (i + 1));                                     //round
                            item.SubItems.Add(group_Relieve_option1.numericUpDown_GTIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }


                        listView_Sub1.EndUpdate();

                    }
                    break;


                case "5":
                    {
                        // Shows the national round panel.
                        p_num = 5;

                        national_Round_option1.Location = new Point(0, 0);
                        national_Round_option1.Size = panel2.Size;
                        national_Round_option1.Show();
                        national_Round_option1.BringToFront();

                        Data.GameName = liv.Items[selectNum].SubItems[0].Text;
                        national_Round_option1.label_Name.Text = Title_name(liv.Items[selectNum].SubItems[2].Text);

                        // No round count, alarm or change count is loaded for this type.
                        national_Round_option1.numericUpDown_PREPARE.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[9].Text);                 //prepare time
                        national_Round_option1.numericUpDown_GTIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[10].Text);                    //on line time
                        national_Round_option1.numericUpDown_CHANGE_TIME.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[13].Text);             //change time
                        national_Round_option1.numericUpDown_SET.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[14].Text);                  //set count
                        national_Round_option1.numericUpDown_SHOOT_COUNT.Value = Convert.ToInt16(liv.Items[selectNum].SubItems[15].Text);               //shot count
                        // Title from the row's sub-item 16.
                        national_Round_option1.textBox_Title_name.Text = liv.Items[selectNum].SubItems[16].Text;


                        listView_Sub1.BeginUpdate();
                        listView_Sub1.Columns.Clear();
                        listView_Sub1.Items.Clear();

                        listView_Sub1.View = View.Details;

                        listView_Sub1.Columns.Add("", 50, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("TYPE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ROUND", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("ONLINE", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("GAME", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("--", 70, HorizontalAlignment.Center); //online
                        listView_Sub1.Columns.Add("CNT", 70, HorizontalAlignment.Center);
                        listView_Sub1.Columns.Add("WAIT", 70, HorizontalAlignment.Center);

                        // One row per set, each carrying the shots per set and the change time in
                        // its last two cells.
                        for (int i = 0; i < Convert.ToInt16(national_Round_option1.numericUpDown_SET.Value); i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = ("");   //No
                            item.Checked = true;
                            item.SubItems.Add("GAME");  //TYPE
                            item.SubItems.Add("A" + (i + 1));  //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_PREPARE.Value.ToString());  //prepare
                            item.SubItems.Add(national_Round_option1.numericUpDown_GTIME.Value.ToString());   //game
                            item.SubItems.Add("--");   //online
                            item.SubItems.Add(national_Round_option1.numericUpDown_SHOOT_COUNT.Value.ToString());   //round
                            item.SubItems.Add(national_Round_option1.numericUpDown_CHANGE_TIME.Value.ToString());   //game
                            listView_Sub1.Items.Add(item);

                            // Rows are blue and checked, one per set.
                            listView_Sub1.Items[i].SubItems[0].ForeColor = Color.Blue;
                        }

                        listView_Sub1.EndUpdate();

                    }
                    break;
            }



        }

        /// <summary>
        /// Click handler for button1, which the designer hides; it does nothing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends "GO" with the type of the loaded row. Before any row has been loaded the number
        /// sent is 0.
        /// </summary>
        private void button_Go_Click(object sender, EventArgs e)
        {
            Text_Notyfi("GO", p_num.ToString(), listView_Sub1);
        }

       
        

        /// <summary>
        /// Header clicks do nothing, so the preview has no sorting.
        /// </summary>
        private void listView_Sub1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
           
        }

        /// <summary>
        /// Sets every preview row's check box to the state of the CheckBox that raised the event. A
        /// sender that is not a CheckBox makes checkBox null, and the loop throws
        /// NullReferenceException on the first row; with an empty list the loop does nothing.
        /// </summary>
        private void Bink (object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            for (int i = 0; i < listView_Sub1.Items.Count; i++)
            {
                listView_Sub1.Items[i].Checked = checkBox.Checked;
            }

           
        }

        /// <summary>
        /// Raised only while OwnerDraw is true, as the designer sets it; both Set_List overloads
        /// turn OwnerDraw off.
        /// </summary>
        private void listView_Sub1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
        }

        /// <summary>
        /// Like the header handler, it is raised only while OwnerDraw is true.
        /// </summary>
        private void listView_Sub1_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
           
        }

        /// <summary>
        /// Sub-item drawing event, raised only in owner-draw mode.
        /// </summary>
        private void listView_Sub1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
           
        }

       
    }
}
