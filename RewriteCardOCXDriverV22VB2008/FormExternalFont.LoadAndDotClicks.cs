/*
 * Builds a 24 by 24 dot editor out of 576 labels and keeps each label's colour in step with the
 * integer grid ArrIntDot. On load, the form places every label into the 1-based ArrLblDot array by
 * row and column and gives it a Tag holding its cell number. It also presets Common.StrPrintdata
 * and picks the window title from Common.DBExFont. The Click and DoubleClick handlers turn the
 * sender's Tag back into a row and column, recolour that label and write 1 or 0 into the matching
 * ArrIntDot cell. Load must run before any dot event, because both handlers index ArrLblDot and
 * rely on the Tags set here.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    public partial class FormExternalFont : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once each time the form loads and rebuilds the whole label grid. It sets the Tags
        /// after the grid is complete, so ArrLblDot is fully populated before any label can report
        /// its position.
        /// </summary>
        private void FormExternalFont_Load(object sender, System.EventArgs e)
        {
            // Both status panels start empty. Only panel 1 gets text again, at the end of Load, so
            // panel 2 stays blank.
            StatusBarPanel1.Text = "";
            StatusBarPanel2.Text = "";

            // FontSize bounds the Tag loop below. The assignments that follow always fill a fixed
            // 24 by 24 grid, and the Tag formula uses the literal 24 as its row stride, so the
            // loop matches the assigned labels exactly while FontSize is 24.
            FontSize = 24;

            // Labels are placed in row-major order: row R, column C receives the label numbered (R
            // - 1) * 24 + C, so row 1 takes Label1 to Label24. Only indices 1 to 24 are filled.
            // Index 0 in either dimension is never set here, and every lookup in this file is
            // 1-based.
            ArrLblDot[1, 1] = this.Label1;
            ArrLblDot[1, 2] = this.Label2;
            ArrLblDot[1, 3] = this.Label3;
            ArrLblDot[1, 4] = this.Label4;
            ArrLblDot[1, 5] = this.Label5;

            ArrLblDot[1, 6] = this.Label6;
            ArrLblDot[1, 7] = this.Label7;
            ArrLblDot[1, 8] = this.Label8;
            ArrLblDot[1, 9] = this.Label9;
            ArrLblDot[1, 10] = this.Label10;

            ArrLblDot[1, 11] = this.Label11;
            ArrLblDot[1, 12] = this.Label12;
            ArrLblDot[1, 13] = this.Label13;
            ArrLblDot[1, 14] = this.Label14;
            ArrLblDot[1, 15] = this.Label15;

            ArrLblDot[1, 16] = this.Label16;
            ArrLblDot[1, 17] = this.Label17;
            ArrLblDot[1, 18] = this.Label18;
            ArrLblDot[1, 19] = this.Label19;
            ArrLblDot[1, 20] = this.Label20;

            ArrLblDot[1, 21] = this.Label21;
            ArrLblDot[1, 22] = this.Label22;
            ArrLblDot[1, 23] = this.Label23;
            // Column 24 closes each row; the next label starts the following row at column 1.
            ArrLblDot[1, 24] = this.Label24;


            // Row 2 holds Label25 to Label48. Label48 at column 24 is the case where the handlers'
            // Ceiling matters: its Tag 48 / 24 is exactly 2, so R = 2 and C = 48 - 24 = 24, rather
            // than row 3, column 0.
            ArrLblDot[2, 1] = this.Label25;
            ArrLblDot[2, 2] = this.Label26;
            ArrLblDot[2, 3] = this.Label27;
            ArrLblDot[2, 4] = this.Label28;
            ArrLblDot[2, 5] = this.Label29;

            ArrLblDot[2, 6] = this.Label30;
            ArrLblDot[2, 7] = this.Label31;
            ArrLblDot[2, 8] = this.Label32;
            ArrLblDot[2, 9] = this.Label33;
            ArrLblDot[2, 10] = this.Label34;

            ArrLblDot[2, 11] = this.Label35;
            ArrLblDot[2, 12] = this.Label36;
            ArrLblDot[2, 13] = this.Label37;
            ArrLblDot[2, 14] = this.Label38;
            ArrLblDot[2, 15] = this.Label39;

            ArrLblDot[2, 16] = this.Label40;
            ArrLblDot[2, 17] = this.Label41;
            ArrLblDot[2, 18] = this.Label42;
            ArrLblDot[2, 19] = this.Label43;
            ArrLblDot[2, 20] = this.Label44;

            ArrLblDot[2, 21] = this.Label45;
            ArrLblDot[2, 22] = this.Label46;
            ArrLblDot[2, 23] = this.Label47;
            ArrLblDot[2, 24] = this.Label48;


            // Row 3 holds Label49 to Label72. For example, Label50 gets Tag 50; a click gives R =
            // Ceiling(50 / 24) = Ceiling(2.083) = 3 and C = 50 - 48 = 2, which is this slot [3,
            // 2].
            ArrLblDot[3, 1] = this.Label49;
            ArrLblDot[3, 2] = this.Label50;
            ArrLblDot[3, 3] = this.Label51;
            ArrLblDot[3, 4] = this.Label52;
            ArrLblDot[3, 5] = this.Label53;

            ArrLblDot[3, 6] = this.Label54;
            ArrLblDot[3, 7] = this.Label55;
            ArrLblDot[3, 8] = this.Label56;
            ArrLblDot[3, 9] = this.Label57;
            ArrLblDot[3, 10] = this.Label58;

            ArrLblDot[3, 11] = this.Label59;
            ArrLblDot[3, 12] = this.Label60;
            ArrLblDot[3, 13] = this.Label61;
            ArrLblDot[3, 14] = this.Label62;
            ArrLblDot[3, 15] = this.Label63;

            ArrLblDot[3, 16] = this.Label64;
            ArrLblDot[3, 17] = this.Label65;
            ArrLblDot[3, 18] = this.Label66;
            ArrLblDot[3, 19] = this.Label67;
            ArrLblDot[3, 20] = this.Label68;

            ArrLblDot[3, 21] = this.Label69;
            ArrLblDot[3, 22] = this.Label70;
            ArrLblDot[3, 23] = this.Label71;
            ArrLblDot[3, 24] = this.Label72;


            // Row 4 holds Label73 to Label96, with Tags 73 to 96.
            ArrLblDot[4, 1] = this.Label73;
            ArrLblDot[4, 2] = this.Label74;
            ArrLblDot[4, 3] = this.Label75;
            ArrLblDot[4, 4] = this.Label76;
            ArrLblDot[4, 5] = this.Label77;

            ArrLblDot[4, 6] = this.Label78;
            ArrLblDot[4, 7] = this.Label79;
            ArrLblDot[4, 8] = this.Label80;
            ArrLblDot[4, 9] = this.Label81;
            ArrLblDot[4, 10] = this.Label82;

            ArrLblDot[4, 11] = this.Label83;
            ArrLblDot[4, 12] = this.Label84;
            ArrLblDot[4, 13] = this.Label85;
            ArrLblDot[4, 14] = this.Label86;
            ArrLblDot[4, 15] = this.Label87;

            ArrLblDot[4, 16] = this.Label88;
            ArrLblDot[4, 17] = this.Label89;
            ArrLblDot[4, 18] = this.Label90;
            ArrLblDot[4, 19] = this.Label91;
            ArrLblDot[4, 20] = this.Label92;

            ArrLblDot[4, 21] = this.Label93;
            ArrLblDot[4, 22] = this.Label94;
            ArrLblDot[4, 23] = this.Label95;
            ArrLblDot[4, 24] = this.Label96;


            // Row 5 holds Label97 to Label120. Tag 100 gives Ceiling(4.167) = 5 and C = 100 - 96 =
            // 4, matching [5, 4].
            ArrLblDot[5, 1] = this.Label97;
            ArrLblDot[5, 2] = this.Label98;
            ArrLblDot[5, 3] = this.Label99;
            ArrLblDot[5, 4] = this.Label100;
            ArrLblDot[5, 5] = this.Label101;

            ArrLblDot[5, 6] = this.Label102;
            ArrLblDot[5, 7] = this.Label103;
            ArrLblDot[5, 8] = this.Label104;
            ArrLblDot[5, 9] = this.Label105;
            ArrLblDot[5, 10] = this.Label106;

            ArrLblDot[5, 11] = this.Label107;
            ArrLblDot[5, 12] = this.Label108;
            ArrLblDot[5, 13] = this.Label109;
            ArrLblDot[5, 14] = this.Label110;
            ArrLblDot[5, 15] = this.Label111;

            ArrLblDot[5, 16] = this.Label112;
            ArrLblDot[5, 17] = this.Label113;
            ArrLblDot[5, 18] = this.Label114;
            ArrLblDot[5, 19] = this.Label115;
            ArrLblDot[5, 20] = this.Label116;

            ArrLblDot[5, 21] = this.Label117;
            ArrLblDot[5, 22] = this.Label118;
            ArrLblDot[5, 23] = this.Label119;
            ArrLblDot[5, 24] = this.Label120;


            // Row 6 holds Label121 to Label144. Tag 144 divides to exactly 6.0, so it stays in row
            // 6 at column 24.
            ArrLblDot[6, 1] = this.Label121;
            ArrLblDot[6, 2] = this.Label122;
            ArrLblDot[6, 3] = this.Label123;
            ArrLblDot[6, 4] = this.Label124;
            ArrLblDot[6, 5] = this.Label125;

            ArrLblDot[6, 6] = this.Label126;
            ArrLblDot[6, 7] = this.Label127;
            ArrLblDot[6, 8] = this.Label128;
            ArrLblDot[6, 9] = this.Label129;
            ArrLblDot[6, 10] = this.Label130;

            ArrLblDot[6, 11] = this.Label131;
            ArrLblDot[6, 12] = this.Label132;
            ArrLblDot[6, 13] = this.Label133;
            ArrLblDot[6, 14] = this.Label134;
            ArrLblDot[6, 15] = this.Label135;

            ArrLblDot[6, 16] = this.Label136;
            ArrLblDot[6, 17] = this.Label137;
            ArrLblDot[6, 18] = this.Label138;
            ArrLblDot[6, 19] = this.Label139;
            ArrLblDot[6, 20] = this.Label140;

            ArrLblDot[6, 21] = this.Label141;
            ArrLblDot[6, 22] = this.Label142;
            ArrLblDot[6, 23] = this.Label143;
            ArrLblDot[6, 24] = this.Label144;


            // Row 7 holds Label145 to Label168. Tag 145 gives Ceiling(6.04) = 7 and C = 145 - 144
            // = 1, the first column.
            ArrLblDot[7, 1] = this.Label145;
            ArrLblDot[7, 2] = this.Label146;
            ArrLblDot[7, 3] = this.Label147;
            ArrLblDot[7, 4] = this.Label148;
            ArrLblDot[7, 5] = this.Label149;

            ArrLblDot[7, 6] = this.Label150;
            ArrLblDot[7, 7] = this.Label151;
            ArrLblDot[7, 8] = this.Label152;
            ArrLblDot[7, 9] = this.Label153;
            ArrLblDot[7, 10] = this.Label154;

            ArrLblDot[7, 11] = this.Label155;
            ArrLblDot[7, 12] = this.Label156;
            ArrLblDot[7, 13] = this.Label157;
            ArrLblDot[7, 14] = this.Label158;
            ArrLblDot[7, 15] = this.Label159;

            ArrLblDot[7, 16] = this.Label160;
            ArrLblDot[7, 17] = this.Label161;
            ArrLblDot[7, 18] = this.Label162;
            ArrLblDot[7, 19] = this.Label163;
            ArrLblDot[7, 20] = this.Label164;

            ArrLblDot[7, 21] = this.Label165;
            ArrLblDot[7, 22] = this.Label166;
            ArrLblDot[7, 23] = this.Label167;
            ArrLblDot[7, 24] = this.Label168;


            // Row 8 holds Label169 to Label192. Tag 180 gives Ceiling(7.5) = 8 and C = 180 - 168 =
            // 12.
            ArrLblDot[8, 1] = this.Label169;
            ArrLblDot[8, 2] = this.Label170;
            ArrLblDot[8, 3] = this.Label171;
            ArrLblDot[8, 4] = this.Label172;
            ArrLblDot[8, 5] = this.Label173;

            ArrLblDot[8, 6] = this.Label174;
            ArrLblDot[8, 7] = this.Label175;
            ArrLblDot[8, 8] = this.Label176;
            ArrLblDot[8, 9] = this.Label177;
            ArrLblDot[8, 10] = this.Label178;

            ArrLblDot[8, 11] = this.Label179;
            ArrLblDot[8, 12] = this.Label180;
            ArrLblDot[8, 13] = this.Label181;
            ArrLblDot[8, 14] = this.Label182;
            ArrLblDot[8, 15] = this.Label183;

            ArrLblDot[8, 16] = this.Label184;
            ArrLblDot[8, 17] = this.Label185;
            ArrLblDot[8, 18] = this.Label186;
            ArrLblDot[8, 19] = this.Label187;
            ArrLblDot[8, 20] = this.Label188;

            ArrLblDot[8, 21] = this.Label189;
            ArrLblDot[8, 22] = this.Label190;
            ArrLblDot[8, 23] = this.Label191;
            ArrLblDot[8, 24] = this.Label192;


            // Row 9 holds Label193 to Label216, with Tags 193 to 216.
            ArrLblDot[9, 1] = this.Label193;
            ArrLblDot[9, 2] = this.Label194;
            ArrLblDot[9, 3] = this.Label195;
            ArrLblDot[9, 4] = this.Label196;
            ArrLblDot[9, 5] = this.Label197;

            ArrLblDot[9, 6] = this.Label198;
            ArrLblDot[9, 7] = this.Label199;
            ArrLblDot[9, 8] = this.Label200;
            ArrLblDot[9, 9] = this.Label201;
            ArrLblDot[9, 10] = this.Label202;

            ArrLblDot[9, 11] = this.Label203;
            ArrLblDot[9, 12] = this.Label204;
            ArrLblDot[9, 13] = this.Label205;
            ArrLblDot[9, 14] = this.Label206;
            ArrLblDot[9, 15] = this.Label207;

            ArrLblDot[9, 16] = this.Label208;
            ArrLblDot[9, 17] = this.Label209;
            ArrLblDot[9, 18] = this.Label210;
            ArrLblDot[9, 19] = this.Label211;
            ArrLblDot[9, 20] = this.Label212;

            ArrLblDot[9, 21] = this.Label213;
            ArrLblDot[9, 22] = this.Label214;
            ArrLblDot[9, 23] = this.Label215;
            ArrLblDot[9, 24] = this.Label216;


            // Row 10 holds Label217 to Label240. Tag 230 gives Ceiling(9.58) = 10 and C = 230 -
            // 216 = 14, matching [10, 14].
            ArrLblDot[10, 1] = this.Label217;
            ArrLblDot[10, 2] = this.Label218;
            ArrLblDot[10, 3] = this.Label219;
            ArrLblDot[10, 4] = this.Label220;
            ArrLblDot[10, 5] = this.Label221;

            ArrLblDot[10, 6] = this.Label222;
            ArrLblDot[10, 7] = this.Label223;
            ArrLblDot[10, 8] = this.Label224;
            ArrLblDot[10, 9] = this.Label225;
            ArrLblDot[10, 10] = this.Label226;

            ArrLblDot[10, 11] = this.Label227;
            ArrLblDot[10, 12] = this.Label228;
            ArrLblDot[10, 13] = this.Label229;
            ArrLblDot[10, 14] = this.Label230;
            ArrLblDot[10, 15] = this.Label231;

            ArrLblDot[10, 16] = this.Label232;
            ArrLblDot[10, 17] = this.Label233;
            ArrLblDot[10, 18] = this.Label234;
            ArrLblDot[10, 19] = this.Label235;
            ArrLblDot[10, 20] = this.Label236;

            ArrLblDot[10, 21] = this.Label237;
            ArrLblDot[10, 22] = this.Label238;
            ArrLblDot[10, 23] = this.Label239;
            ArrLblDot[10, 24] = this.Label240;


            // Row 11 holds Label241 to Label264. Tag 250 gives Ceiling(10.42) = 11 and C = 250 -
            // 240 = 10.
            ArrLblDot[11, 1] = this.Label241;
            ArrLblDot[11, 2] = this.Label242;
            ArrLblDot[11, 3] = this.Label243;
            ArrLblDot[11, 4] = this.Label244;
            ArrLblDot[11, 5] = this.Label245;

            ArrLblDot[11, 6] = this.Label246;
            ArrLblDot[11, 7] = this.Label247;
            ArrLblDot[11, 8] = this.Label248;
            ArrLblDot[11, 9] = this.Label249;
            ArrLblDot[11, 10] = this.Label250;

            ArrLblDot[11, 11] = this.Label251;
            ArrLblDot[11, 12] = this.Label252;
            ArrLblDot[11, 13] = this.Label253;
            ArrLblDot[11, 14] = this.Label254;
            ArrLblDot[11, 15] = this.Label255;

            ArrLblDot[11, 16] = this.Label256;
            ArrLblDot[11, 17] = this.Label257;
            ArrLblDot[11, 18] = this.Label258;
            ArrLblDot[11, 19] = this.Label259;
            ArrLblDot[11, 20] = this.Label260;

            ArrLblDot[11, 21] = this.Label261;
            ArrLblDot[11, 22] = this.Label262;
            ArrLblDot[11, 23] = this.Label263;
            ArrLblDot[11, 24] = this.Label264;


            // Row 12 holds Label265 to Label288. Tag 276 gives Ceiling(11.5) = 12 and C = 276 -
            // 264 = 12, the [12, 12] cell.
            ArrLblDot[12, 1] = this.Label265;
            ArrLblDot[12, 2] = this.Label266;
            ArrLblDot[12, 3] = this.Label267;
            ArrLblDot[12, 4] = this.Label268;
            ArrLblDot[12, 5] = this.Label269;

            ArrLblDot[12, 6] = this.Label270;
            ArrLblDot[12, 7] = this.Label271;
            ArrLblDot[12, 8] = this.Label272;
            ArrLblDot[12, 9] = this.Label273;
            ArrLblDot[12, 10] = this.Label274;

            ArrLblDot[12, 11] = this.Label275;
            ArrLblDot[12, 12] = this.Label276;
            ArrLblDot[12, 13] = this.Label277;
            ArrLblDot[12, 14] = this.Label278;
            ArrLblDot[12, 15] = this.Label279;

            ArrLblDot[12, 16] = this.Label280;
            ArrLblDot[12, 17] = this.Label281;
            ArrLblDot[12, 18] = this.Label282;
            ArrLblDot[12, 19] = this.Label283;
            ArrLblDot[12, 20] = this.Label284;

            ArrLblDot[12, 21] = this.Label285;
            ArrLblDot[12, 22] = this.Label286;
            ArrLblDot[12, 23] = this.Label287;
            ArrLblDot[12, 24] = this.Label288;


            // Row 13 holds Label289 to Label312 and begins the lower half of the grid.
            ArrLblDot[13, 1] = this.Label289;
            ArrLblDot[13, 2] = this.Label290;
            ArrLblDot[13, 3] = this.Label291;
            ArrLblDot[13, 4] = this.Label292;
            ArrLblDot[13, 5] = this.Label293;

            ArrLblDot[13, 6] = this.Label294;
            ArrLblDot[13, 7] = this.Label295;
            ArrLblDot[13, 8] = this.Label296;
            ArrLblDot[13, 9] = this.Label297;
            ArrLblDot[13, 10] = this.Label298;

            ArrLblDot[13, 11] = this.Label299;
            ArrLblDot[13, 12] = this.Label300;
            ArrLblDot[13, 13] = this.Label301;
            ArrLblDot[13, 14] = this.Label302;
            ArrLblDot[13, 15] = this.Label303;

            ArrLblDot[13, 16] = this.Label304;
            ArrLblDot[13, 17] = this.Label305;
            ArrLblDot[13, 18] = this.Label306;
            ArrLblDot[13, 19] = this.Label307;
            ArrLblDot[13, 20] = this.Label308;

            ArrLblDot[13, 21] = this.Label309;
            ArrLblDot[13, 22] = this.Label310;
            ArrLblDot[13, 23] = this.Label311;
            ArrLblDot[13, 24] = this.Label312;


            // Row 14 holds Label313 to Label336. Tag 320 gives Ceiling(13.33) = 14 and C = 320 -
            // 312 = 8.
            ArrLblDot[14, 1] = this.Label313;
            ArrLblDot[14, 2] = this.Label314;
            ArrLblDot[14, 3] = this.Label315;
            ArrLblDot[14, 4] = this.Label316;
            ArrLblDot[14, 5] = this.Label317;

            ArrLblDot[14, 6] = this.Label318;
            ArrLblDot[14, 7] = this.Label319;
            ArrLblDot[14, 8] = this.Label320;
            ArrLblDot[14, 9] = this.Label321;
            ArrLblDot[14, 10] = this.Label322;

            ArrLblDot[14, 11] = this.Label323;
            ArrLblDot[14, 12] = this.Label324;
            ArrLblDot[14, 13] = this.Label325;
            ArrLblDot[14, 14] = this.Label326;
            ArrLblDot[14, 15] = this.Label327;

            ArrLblDot[14, 16] = this.Label328;
            ArrLblDot[14, 17] = this.Label329;
            ArrLblDot[14, 18] = this.Label330;
            ArrLblDot[14, 19] = this.Label331;
            ArrLblDot[14, 20] = this.Label332;

            ArrLblDot[14, 21] = this.Label333;
            ArrLblDot[14, 22] = this.Label334;
            ArrLblDot[14, 23] = this.Label335;
            ArrLblDot[14, 24] = this.Label336;


            // Row 15 holds Label337 to Label360. Tag 351 gives Ceiling(14.625) = 15 and C = 351 -
            // 336 = 15.
            ArrLblDot[15, 1] = this.Label337;
            ArrLblDot[15, 2] = this.Label338;
            ArrLblDot[15, 3] = this.Label339;
            ArrLblDot[15, 4] = this.Label340;
            ArrLblDot[15, 5] = this.Label341;

            ArrLblDot[15, 6] = this.Label342;
            ArrLblDot[15, 7] = this.Label343;
            ArrLblDot[15, 8] = this.Label344;
            ArrLblDot[15, 9] = this.Label345;
            ArrLblDot[15, 10] = this.Label346;

            ArrLblDot[15, 11] = this.Label347;
            ArrLblDot[15, 12] = this.Label348;
            ArrLblDot[15, 13] = this.Label349;
            ArrLblDot[15, 14] = this.Label350;
            ArrLblDot[15, 15] = this.Label351;

            ArrLblDot[15, 16] = this.Label352;
            ArrLblDot[15, 17] = this.Label353;
            ArrLblDot[15, 18] = this.Label354;
            ArrLblDot[15, 19] = this.Label355;
            ArrLblDot[15, 20] = this.Label356;

            ArrLblDot[15, 21] = this.Label357;
            ArrLblDot[15, 22] = this.Label358;
            ArrLblDot[15, 23] = this.Label359;
            ArrLblDot[15, 24] = this.Label360;


            // Row 16 holds Label361 to Label384. Tag 384 divides to exactly 16.0, so R = 16 and C
            // = 384 - 360 = 24.
            ArrLblDot[16, 1] = this.Label361;
            ArrLblDot[16, 2] = this.Label362;
            ArrLblDot[16, 3] = this.Label363;
            ArrLblDot[16, 4] = this.Label364;
            ArrLblDot[16, 5] = this.Label365;

            ArrLblDot[16, 6] = this.Label366;
            ArrLblDot[16, 7] = this.Label367;
            ArrLblDot[16, 8] = this.Label368;
            ArrLblDot[16, 9] = this.Label369;
            ArrLblDot[16, 10] = this.Label370;

            ArrLblDot[16, 11] = this.Label371;
            ArrLblDot[16, 12] = this.Label372;
            ArrLblDot[16, 13] = this.Label373;
            ArrLblDot[16, 14] = this.Label374;
            ArrLblDot[16, 15] = this.Label375;

            ArrLblDot[16, 16] = this.Label376;
            ArrLblDot[16, 17] = this.Label377;
            ArrLblDot[16, 18] = this.Label378;
            ArrLblDot[16, 19] = this.Label379;
            ArrLblDot[16, 20] = this.Label380;

            ArrLblDot[16, 21] = this.Label381;
            ArrLblDot[16, 22] = this.Label382;
            ArrLblDot[16, 23] = this.Label383;
            ArrLblDot[16, 24] = this.Label384;


            // Row 17 holds Label385 to Label408. Tag 400 gives Ceiling(16.67) = 17 and C = 400 -
            // 384 = 16.
            ArrLblDot[17, 1] = this.Label385;
            ArrLblDot[17, 2] = this.Label386;
            ArrLblDot[17, 3] = this.Label387;
            ArrLblDot[17, 4] = this.Label388;
            ArrLblDot[17, 5] = this.Label389;

            ArrLblDot[17, 6] = this.Label390;
            ArrLblDot[17, 7] = this.Label391;
            ArrLblDot[17, 8] = this.Label392;
            ArrLblDot[17, 9] = this.Label393;
            ArrLblDot[17, 10] = this.Label394;

            ArrLblDot[17, 11] = this.Label395;
            ArrLblDot[17, 12] = this.Label396;
            ArrLblDot[17, 13] = this.Label397;
            ArrLblDot[17, 14] = this.Label398;
            ArrLblDot[17, 15] = this.Label399;

            ArrLblDot[17, 16] = this.Label400;
            ArrLblDot[17, 17] = this.Label401;
            ArrLblDot[17, 18] = this.Label402;
            ArrLblDot[17, 19] = this.Label403;
            ArrLblDot[17, 20] = this.Label404;

            ArrLblDot[17, 21] = this.Label405;
            ArrLblDot[17, 22] = this.Label406;
            ArrLblDot[17, 23] = this.Label407;
            ArrLblDot[17, 24] = this.Label408;


            // Row 18 holds Label409 to Label432, with Tags 409 to 432.
            ArrLblDot[18, 1] = this.Label409;
            ArrLblDot[18, 2] = this.Label410;
            ArrLblDot[18, 3] = this.Label411;
            ArrLblDot[18, 4] = this.Label412;
            ArrLblDot[18, 5] = this.Label413;

            ArrLblDot[18, 6] = this.Label414;
            ArrLblDot[18, 7] = this.Label415;
            ArrLblDot[18, 8] = this.Label416;
            ArrLblDot[18, 9] = this.Label417;
            ArrLblDot[18, 10] = this.Label418;

            ArrLblDot[18, 11] = this.Label419;
            ArrLblDot[18, 12] = this.Label420;
            ArrLblDot[18, 13] = this.Label421;
            ArrLblDot[18, 14] = this.Label422;
            ArrLblDot[18, 15] = this.Label423;

            ArrLblDot[18, 16] = this.Label424;
            ArrLblDot[18, 17] = this.Label425;
            ArrLblDot[18, 18] = this.Label426;
            ArrLblDot[18, 19] = this.Label427;
            ArrLblDot[18, 20] = this.Label428;

            ArrLblDot[18, 21] = this.Label429;
            ArrLblDot[18, 22] = this.Label430;
            ArrLblDot[18, 23] = this.Label431;
            ArrLblDot[18, 24] = this.Label432;


            // Row 19 holds Label433 to Label456. Tag 451 gives Ceiling(18.79) = 19 and C = 451 -
            // 432 = 19.
            ArrLblDot[19, 1] = this.Label433;
            ArrLblDot[19, 2] = this.Label434;
            ArrLblDot[19, 3] = this.Label435;
            ArrLblDot[19, 4] = this.Label436;
            ArrLblDot[19, 5] = this.Label437;

            ArrLblDot[19, 6] = this.Label438;
            ArrLblDot[19, 7] = this.Label439;
            ArrLblDot[19, 8] = this.Label440;
            ArrLblDot[19, 9] = this.Label441;
            ArrLblDot[19, 10] = this.Label442;

            ArrLblDot[19, 11] = this.Label443;
            ArrLblDot[19, 12] = this.Label444;
            ArrLblDot[19, 13] = this.Label445;
            ArrLblDot[19, 14] = this.Label446;
            ArrLblDot[19, 15] = this.Label447;

            ArrLblDot[19, 16] = this.Label448;
            ArrLblDot[19, 17] = this.Label449;
            ArrLblDot[19, 18] = this.Label450;
            ArrLblDot[19, 19] = this.Label451;
            ArrLblDot[19, 20] = this.Label452;

            ArrLblDot[19, 21] = this.Label453;
            ArrLblDot[19, 22] = this.Label454;
            ArrLblDot[19, 23] = this.Label455;
            ArrLblDot[19, 24] = this.Label456;


            // Row 20 holds Label457 to Label480. Tag 470 gives Ceiling(19.58) = 20 and C = 470 -
            // 456 = 14.
            ArrLblDot[20, 1] = this.Label457;
            ArrLblDot[20, 2] = this.Label458;
            ArrLblDot[20, 3] = this.Label459;
            ArrLblDot[20, 4] = this.Label460;
            ArrLblDot[20, 5] = this.Label461;

            ArrLblDot[20, 6] = this.Label462;
            ArrLblDot[20, 7] = this.Label463;
            ArrLblDot[20, 8] = this.Label464;
            ArrLblDot[20, 9] = this.Label465;
            ArrLblDot[20, 10] = this.Label466;

            ArrLblDot[20, 11] = this.Label467;
            ArrLblDot[20, 12] = this.Label468;
            ArrLblDot[20, 13] = this.Label469;
            ArrLblDot[20, 14] = this.Label470;
            ArrLblDot[20, 15] = this.Label471;

            ArrLblDot[20, 16] = this.Label472;
            ArrLblDot[20, 17] = this.Label473;
            ArrLblDot[20, 18] = this.Label474;
            ArrLblDot[20, 19] = this.Label475;
            ArrLblDot[20, 20] = this.Label476;

            ArrLblDot[20, 21] = this.Label477;
            ArrLblDot[20, 22] = this.Label478;
            ArrLblDot[20, 23] = this.Label479;
            ArrLblDot[20, 24] = this.Label480;


            // Row 21 holds Label481 to Label504. Tag 500 gives Ceiling(20.83) = 21 and C = 500 -
            // 480 = 20.
            ArrLblDot[21, 1] = this.Label481;
            ArrLblDot[21, 2] = this.Label482;
            ArrLblDot[21, 3] = this.Label483;
            ArrLblDot[21, 4] = this.Label484;
            ArrLblDot[21, 5] = this.Label485;

            ArrLblDot[21, 6] = this.Label486;
            ArrLblDot[21, 7] = this.Label487;
            ArrLblDot[21, 8] = this.Label488;
            ArrLblDot[21, 9] = this.Label489;
            ArrLblDot[21, 10] = this.Label490;

            ArrLblDot[21, 11] = this.Label491;
            ArrLblDot[21, 12] = this.Label492;
            ArrLblDot[21, 13] = this.Label493;
            ArrLblDot[21, 14] = this.Label494;
            ArrLblDot[21, 15] = this.Label495;

            ArrLblDot[21, 16] = this.Label496;
            ArrLblDot[21, 17] = this.Label497;
            ArrLblDot[21, 18] = this.Label498;
            ArrLblDot[21, 19] = this.Label499;
            ArrLblDot[21, 20] = this.Label500;

            ArrLblDot[21, 21] = this.Label501;
            ArrLblDot[21, 22] = this.Label502;
            ArrLblDot[21, 23] = this.Label503;
            ArrLblDot[21, 24] = this.Label504;


            // Row 22 holds Label505 to Label528. Tag 512 gives Ceiling(21.33) = 22 and C = 512 -
            // 504 = 8.
            ArrLblDot[22, 1] = this.Label505;
            ArrLblDot[22, 2] = this.Label506;
            ArrLblDot[22, 3] = this.Label507;
            ArrLblDot[22, 4] = this.Label508;
            ArrLblDot[22, 5] = this.Label509;

            ArrLblDot[22, 6] = this.Label510;
            ArrLblDot[22, 7] = this.Label511;
            ArrLblDot[22, 8] = this.Label512;
            ArrLblDot[22, 9] = this.Label513;
            ArrLblDot[22, 10] = this.Label514;

            ArrLblDot[22, 11] = this.Label515;
            ArrLblDot[22, 12] = this.Label516;
            ArrLblDot[22, 13] = this.Label517;
            ArrLblDot[22, 14] = this.Label518;
            ArrLblDot[22, 15] = this.Label519;

            ArrLblDot[22, 16] = this.Label520;
            ArrLblDot[22, 17] = this.Label521;
            ArrLblDot[22, 18] = this.Label522;
            ArrLblDot[22, 19] = this.Label523;
            ArrLblDot[22, 20] = this.Label524;

            ArrLblDot[22, 21] = this.Label525;
            ArrLblDot[22, 22] = this.Label526;
            ArrLblDot[22, 23] = this.Label527;
            ArrLblDot[22, 24] = this.Label528;


            // Row 23 holds Label529 to Label552. Tag 552 divides to exactly 23.0, so it stays in
            // row 23 at column 24.
            ArrLblDot[23, 1] = this.Label529;
            ArrLblDot[23, 2] = this.Label530;
            ArrLblDot[23, 3] = this.Label531;
            ArrLblDot[23, 4] = this.Label532;
            ArrLblDot[23, 5] = this.Label533;

            ArrLblDot[23, 6] = this.Label534;
            ArrLblDot[23, 7] = this.Label535;
            ArrLblDot[23, 8] = this.Label536;
            ArrLblDot[23, 9] = this.Label537;
            ArrLblDot[23, 10] = this.Label538;

            ArrLblDot[23, 11] = this.Label539;
            ArrLblDot[23, 12] = this.Label540;
            ArrLblDot[23, 13] = this.Label541;
            ArrLblDot[23, 14] = this.Label542;
            ArrLblDot[23, 15] = this.Label543;

            ArrLblDot[23, 16] = this.Label544;
            ArrLblDot[23, 17] = this.Label545;
            ArrLblDot[23, 18] = this.Label546;
            ArrLblDot[23, 19] = this.Label547;
            ArrLblDot[23, 20] = this.Label548;

            ArrLblDot[23, 21] = this.Label549;
            ArrLblDot[23, 22] = this.Label550;
            ArrLblDot[23, 23] = this.Label551;
            ArrLblDot[23, 24] = this.Label552;


            // Row 24 holds Label553 to Label576. Tag 576 is the largest set here and gives R = 24,
            // C = 576 - 552 = 24, so decoded indices never exceed 24 for these labels.
            ArrLblDot[24, 1] = this.Label553;
            ArrLblDot[24, 2] = this.Label554;
            ArrLblDot[24, 3] = this.Label555;
            ArrLblDot[24, 4] = this.Label556;
            ArrLblDot[24, 5] = this.Label557;

            ArrLblDot[24, 6] = this.Label558;
            ArrLblDot[24, 7] = this.Label559;
            ArrLblDot[24, 8] = this.Label560;
            ArrLblDot[24, 9] = this.Label561;
            ArrLblDot[24, 10] = this.Label562;

            ArrLblDot[24, 11] = this.Label563;
            ArrLblDot[24, 12] = this.Label564;
            ArrLblDot[24, 13] = this.Label565;
            ArrLblDot[24, 14] = this.Label566;
            ArrLblDot[24, 15] = this.Label567;

            ArrLblDot[24, 16] = this.Label568;
            ArrLblDot[24, 17] = this.Label569;
            ArrLblDot[24, 18] = this.Label570;
            ArrLblDot[24, 19] = this.Label571;
            ArrLblDot[24, 20] = this.Label572;

            ArrLblDot[24, 21] = this.Label573;
            ArrLblDot[24, 22] = this.Label574;
            ArrLblDot[24, 23] = this.Label575;
            ArrLblDot[24, 24] = this.Label576;


            // Tags are written only after every label is in place, because the loop reads
            // ArrLblDot[i, j]; running it earlier would reach entries this method has not yet set.
            // The Tag equals the label's row-major position, 1 to 576: for i = 3, j = 2 it is 2 *
            // 24 + 2 = 50.
            for (int i = 1; i <= FontSize; i++)
            {
                // Both loops are bounded by FontSize, but the stride is the literal 24. The Tag
                // therefore decodes back to [i, j] through the handlers' arithmetic, which divides
                // by the same literal 24.
                for (int j = 1; j <= FontSize; j++)
                    ArrLblDot[i, j].Tag = (i - 1) * 24 + j;
            }

            // Common.StrPrintdata lives on Common rather than on this form. Every load resets it
            // to 144 repetitions of "F", replacing whatever was there before. Nothing in this file
            // reads it, and the dot handlers below do not update it.
            Common.StrPrintdata = Strings.StrDup(144, "F");

            // Common.DBExFont selects the double-byte (44h) or single-byte (45h) title. It is read
            // only here, so changing it while the form is open leaves the title unchanged.
            if (Common.DBExFont)
                Text = "44h Double byte external character registered font command";
            else
                Text = "45h Single byte external character registered font command";

            // Panel 1 is written last, replacing the empty text set at the start. The limit of 16
            // is only displayed; nothing in this file counts or enforces it.
            StatusBarPanel1.Text = "Max 16 registered fonts";
        }

        /// <summary>
        /// Turns one dot on or off and records the result. The cell comes from the sender's Tag,
        /// not from which label the sender is, so any of the 576 labels can share this handler as
        /// long as it carries a Tag set by Load.
        /// </summary>
        private void LblDot_Click(object sender, System.EventArgs e)
        {
            // R and C are 1-based and lie between 1 and 24 for any Tag set by Load.
            int R, C;

            // Tag is fetched by late binding, and the division by 24 produces a Double, so
            // Math.Ceiling rounds any fraction up to the row. Tag 50 gives 2.083 and row 3. An
            // exact multiple stays on its own row: Tag 72 gives 3.0 and row 3, not row 4.
            R = Conversions.ToInteger(NewLateBinding.LateGet(null, typeof(Math), "Ceiling", new object[] { Operators.DivideObject(NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null), 24) }, null, null, null));
            // The column is what remains after subtracting the full rows above. For Tag 50 this is
            // 50 - (3 - 1) * 24 = 2, and for Tag 72 it is 72 - 48 = 24, so C always falls between
            // 1 and 24. The multiplication is checked, so an overflow throws instead of wrapping.
            C = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null), checked((R - 1) * 24)));

            // IIf evaluates both colours and returns an object, which is why the cast is needed.
            // Only an exactly White label turns Black. Black, or any other colour (including a
            // label's initial colour if it is not White), turns White.
            ArrLblDot[R, C].BackColor = (Color)Interaction.IIf(ArrLblDot[R, C].BackColor == Color.White, Color.Black, Color.White);

            // ArrIntDot mirrors the label after the toggle: 1 when Black, 0 otherwise. This line
            // must follow the recolouring, or it would store the old state. Load never writes
            // ArrIntDot, so cells that are never clicked keep whatever values they already held.
            ArrIntDot[R, C] = Conversions.ToInteger(Interaction.IIf(ArrLblDot[R, C].BackColor == Color.Black, 1, 0));
        }

        /// <summary>
        /// Clears one dot outright instead of toggling it. Whatever colour the cell had, it ends
        /// White with ArrIntDot set to 0, which undoes any toggle the Click handler made on the
        /// same label.
        /// </summary>
        private void LblDot_DoubleClick(object sender, System.EventArgs e)
        {
            int R, C;

            // Uses the same Tag-to-cell decoding as LblDot_Click. The two must stay identical, or
            // a double click would clear a different cell from the one a single click toggles.
            R = Conversions.ToInteger(NewLateBinding.LateGet(null, typeof(Math), "Ceiling", new object[] { Operators.DivideObject(NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null), 24) }, null, null, null));
            C = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null), checked((R - 1) * 24)));
            // Both the colour and the array entry are set unconditionally. This brings the label
            // and ArrIntDot back into agreement even if they had differed.
            ArrLblDot[R, C].BackColor = Color.White;
            ArrIntDot[R, C] = 0;
        }
    }
}
