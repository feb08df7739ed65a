/*
 * Holds the state of an editing form for a grid of dots: label and int arrays that are indexed 1
 * to 24, a side length, and backing fields for the form's controls, some of which are exposed
 * through properties. The constructor subscribes FormExternalFont_Load to Load and then calls
 * InitializeComponent. Dispose releases the components container before the base cleanup. The
 * setters for the two radio buttons and the numbered labels move event subscriptions from the old
 * control to the new one. As a result, every label set that way shares LblDot_Click and
 * LblDot_DoubleClick, and both radio buttons share Radiodot_Click.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Interaction;
using System.Windows.Forms;

namespace Rewrite_Card___OCX_Driver_V22___VB2008;

public partial class FormExternalFont : System.Windows.Forms.Form
{
    /// <summary>
    /// Dispose releases this container only when disposing is true. The field may stay null if no
    /// container is ever created, which is why Dispose tests it before calling into it.
    /// </summary>
    private System.ComponentModel.IContainer components;

    // The dots by row and column, 1 to 24 each, as Load puts the labels in; a set dot is 1.
    private System.Windows.Forms.Label[,] ArrLblDot = new System.Windows.Forms.Label[25, 25];
    /// <summary>
    /// Both arrays are 25 by 25 so that indexes 1 through 24 can be used directly. For example, the
    /// dot at row 24, column 24 lands on [24, 24], the last valid slot, and an index of 25 throws
    /// IndexOutOfRangeException. Of the 625 slots, 24 × 24 = 576 fall in the 1 to 24 range, and row
    /// or column 0 lies outside it. Field initializers run before the constructor body, so every
    /// int starts at 0.
    /// </summary>
    private int[,] ArrIntDot = new int[25, 25];

    // 24 or 16 dots a side.
    private int FontSize;

    /// <summary>
    /// The three button fields have no properties in the code below, so nothing shown here attaches
    /// handlers to them.
    /// </summary>
    private System.Windows.Forms.Button _BtnClearAll;
    private System.Windows.Forms.Button _BtnFillAll;
    private System.Windows.Forms.Button _BtnNext;
    private System.Windows.Forms.NumericUpDown _ExFontNo;
    private System.Windows.Forms.GroupBox _GroupBox1;
    /// <summary>
    /// These are the numbered label fields. Where a property below sets one of them, the label gets
    /// both LblDot_Click and LblDot_DoubleClick. The highest number, 576, equals 24 × 24. The run
    /// skips some numbers, such as 337 to 341.
    /// </summary>
    private System.Windows.Forms.Label _Label1;
    private System.Windows.Forms.Label _Label2;
    private System.Windows.Forms.Label _Label3;
    private System.Windows.Forms.Label _Label4;
    private System.Windows.Forms.Label _Label5;
    private System.Windows.Forms.Label _Label6;
    private System.Windows.Forms.Label _Label7;
    private System.Windows.Forms.Label _Label8;
    private System.Windows.Forms.Label _Label9;
    private System.Windows.Forms.Label _Label10;
    private System.Windows.Forms.Label _Label11;
    private System.Windows.Forms.Label _Label12;
    private System.Windows.Forms.Label _Label13;
    private System.Windows.Forms.Label _Label14;
    private System.Windows.Forms.Label _Label15;
    private System.Windows.Forms.Label _Label16;
    private System.Windows.Forms.Label _Label17;
    private System.Windows.Forms.Label _Label18;
    private System.Windows.Forms.Label _Label19;
    private System.Windows.Forms.Label _Label20;
    private System.Windows.Forms.Label _Label21;
    private System.Windows.Forms.Label _Label22;
    private System.Windows.Forms.Label _Label23;
    private System.Windows.Forms.Label _Label24;
    private System.Windows.Forms.Label _Label25;
    private System.Windows.Forms.Label _Label26;
    private System.Windows.Forms.Label _Label27;
    private System.Windows.Forms.Label _Label28;
    private System.Windows.Forms.Label _Label29;
    private System.Windows.Forms.Label _Label30;
    private System.Windows.Forms.Label _Label31;
    private System.Windows.Forms.Label _Label32;
    private System.Windows.Forms.Label _Label33;
    private System.Windows.Forms.Label _Label34;
    private System.Windows.Forms.Label _Label35;
    private System.Windows.Forms.Label _Label36;
    private System.Windows.Forms.Label _Label37;
    private System.Windows.Forms.Label _Label38;
    private System.Windows.Forms.Label _Label39;
    private System.Windows.Forms.Label _Label40;
    private System.Windows.Forms.Label _Label41;
    private System.Windows.Forms.Label _Label42;
    private System.Windows.Forms.Label _Label43;
    private System.Windows.Forms.Label _Label44;
    private System.Windows.Forms.Label _Label45;
    private System.Windows.Forms.Label _Label46;
    private System.Windows.Forms.Label _Label47;
    private System.Windows.Forms.Label _Label48;
    private System.Windows.Forms.Label _Label49;
    private System.Windows.Forms.Label _Label50;
    private System.Windows.Forms.Label _Label51;
    private System.Windows.Forms.Label _Label52;
    private System.Windows.Forms.Label _Label53;
    private System.Windows.Forms.Label _Label54;
    private System.Windows.Forms.Label _Label55;
    private System.Windows.Forms.Label _Label56;
    private System.Windows.Forms.Label _Label57;
    private System.Windows.Forms.Label _Label58;
    private System.Windows.Forms.Label _Label59;
    private System.Windows.Forms.Label _Label60;
    private System.Windows.Forms.Label _Label61;
    private System.Windows.Forms.Label _Label62;
    private System.Windows.Forms.Label _Label63;
    private System.Windows.Forms.Label _Label64;
    private System.Windows.Forms.Label _Label65;
    private System.Windows.Forms.Label _Label66;
    private System.Windows.Forms.Label _Label67;
    private System.Windows.Forms.Label _Label68;
    private System.Windows.Forms.Label _Label69;
    private System.Windows.Forms.Label _Label70;
    private System.Windows.Forms.Label _Label71;
    private System.Windows.Forms.Label _Label72;
    private System.Windows.Forms.Label _Label73;
    private System.Windows.Forms.Label _Label74;
    private System.Windows.Forms.Label _Label75;
    private System.Windows.Forms.Label _Label76;
    private System.Windows.Forms.Label _Label77;
    private System.Windows.Forms.Label _Label78;
    private System.Windows.Forms.Label _Label79;
    private System.Windows.Forms.Label _Label80;
    private System.Windows.Forms.Label _Label81;
    private System.Windows.Forms.Label _Label82;
    private System.Windows.Forms.Label _Label83;
    private System.Windows.Forms.Label _Label84;
    private System.Windows.Forms.Label _Label85;
    private System.Windows.Forms.Label _Label86;
    private System.Windows.Forms.Label _Label87;
    private System.Windows.Forms.Label _Label88;
    private System.Windows.Forms.Label _Label89;
    private System.Windows.Forms.Label _Label90;
    private System.Windows.Forms.Label _Label91;
    private System.Windows.Forms.Label _Label92;
    private System.Windows.Forms.Label _Label93;
    private System.Windows.Forms.Label _Label94;
    private System.Windows.Forms.Label _Label95;
    private System.Windows.Forms.Label _Label96;
    private System.Windows.Forms.Label _Label97;
    private System.Windows.Forms.Label _Label98;
    private System.Windows.Forms.Label _Label99;
    private System.Windows.Forms.Label _Label100;
    private System.Windows.Forms.Label _Label101;
    private System.Windows.Forms.Label _Label102;
    private System.Windows.Forms.Label _Label103;
    private System.Windows.Forms.Label _Label104;
    private System.Windows.Forms.Label _Label105;
    private System.Windows.Forms.Label _Label106;
    private System.Windows.Forms.Label _Label107;
    private System.Windows.Forms.Label _Label108;
    private System.Windows.Forms.Label _Label109;
    private System.Windows.Forms.Label _Label110;
    private System.Windows.Forms.Label _Label111;
    private System.Windows.Forms.Label _Label112;
    private System.Windows.Forms.Label _Label113;
    private System.Windows.Forms.Label _Label114;
    private System.Windows.Forms.Label _Label115;
    private System.Windows.Forms.Label _Label116;
    private System.Windows.Forms.Label _Label117;
    private System.Windows.Forms.Label _Label118;
    private System.Windows.Forms.Label _Label119;
    private System.Windows.Forms.Label _Label120;
    private System.Windows.Forms.Label _Label121;
    private System.Windows.Forms.Label _Label122;
    private System.Windows.Forms.Label _Label123;
    private System.Windows.Forms.Label _Label124;
    private System.Windows.Forms.Label _Label125;
    private System.Windows.Forms.Label _Label126;
    private System.Windows.Forms.Label _Label127;
    private System.Windows.Forms.Label _Label128;
    private System.Windows.Forms.Label _Label129;
    private System.Windows.Forms.Label _Label130;
    private System.Windows.Forms.Label _Label131;
    private System.Windows.Forms.Label _Label132;
    private System.Windows.Forms.Label _Label133;
    private System.Windows.Forms.Label _Label134;
    private System.Windows.Forms.Label _Label135;
    private System.Windows.Forms.Label _Label136;
    private System.Windows.Forms.Label _Label137;
    private System.Windows.Forms.Label _Label138;
    private System.Windows.Forms.Label _Label139;
    private System.Windows.Forms.Label _Label140;
    private System.Windows.Forms.Label _Label141;
    private System.Windows.Forms.Label _Label142;
    private System.Windows.Forms.Label _Label143;
    private System.Windows.Forms.Label _Label144;
    private System.Windows.Forms.Label _Label145;
    private System.Windows.Forms.Label _Label146;
    private System.Windows.Forms.Label _Label147;
    private System.Windows.Forms.Label _Label148;
    private System.Windows.Forms.Label _Label149;
    private System.Windows.Forms.Label _Label150;
    private System.Windows.Forms.Label _Label151;
    private System.Windows.Forms.Label _Label152;
    private System.Windows.Forms.Label _Label153;
    private System.Windows.Forms.Label _Label154;
    private System.Windows.Forms.Label _Label155;
    private System.Windows.Forms.Label _Label156;
    private System.Windows.Forms.Label _Label157;
    private System.Windows.Forms.Label _Label158;
    private System.Windows.Forms.Label _Label159;
    private System.Windows.Forms.Label _Label160;
    private System.Windows.Forms.Label _Label161;
    private System.Windows.Forms.Label _Label162;
    private System.Windows.Forms.Label _Label163;
    private System.Windows.Forms.Label _Label164;
    private System.Windows.Forms.Label _Label165;
    private System.Windows.Forms.Label _Label166;
    private System.Windows.Forms.Label _Label167;
    private System.Windows.Forms.Label _Label168;
    private System.Windows.Forms.Label _Label169;
    private System.Windows.Forms.Label _Label170;
    private System.Windows.Forms.Label _Label171;
    private System.Windows.Forms.Label _Label172;
    private System.Windows.Forms.Label _Label173;
    private System.Windows.Forms.Label _Label174;
    private System.Windows.Forms.Label _Label175;
    private System.Windows.Forms.Label _Label176;
    private System.Windows.Forms.Label _Label177;
    private System.Windows.Forms.Label _Label178;
    private System.Windows.Forms.Label _Label179;
    private System.Windows.Forms.Label _Label180;
    private System.Windows.Forms.Label _Label181;
    private System.Windows.Forms.Label _Label182;
    private System.Windows.Forms.Label _Label183;
    private System.Windows.Forms.Label _Label184;
    private System.Windows.Forms.Label _Label185;
    private System.Windows.Forms.Label _Label186;
    private System.Windows.Forms.Label _Label187;
    private System.Windows.Forms.Label _Label188;
    private System.Windows.Forms.Label _Label189;
    private System.Windows.Forms.Label _Label190;
    private System.Windows.Forms.Label _Label191;
    private System.Windows.Forms.Label _Label192;
    private System.Windows.Forms.Label _Label193;
    private System.Windows.Forms.Label _Label194;
    private System.Windows.Forms.Label _Label195;
    private System.Windows.Forms.Label _Label196;
    private System.Windows.Forms.Label _Label197;
    private System.Windows.Forms.Label _Label198;
    private System.Windows.Forms.Label _Label199;
    private System.Windows.Forms.Label _Label200;
    private System.Windows.Forms.Label _Label201;
    private System.Windows.Forms.Label _Label202;
    private System.Windows.Forms.Label _Label203;
    private System.Windows.Forms.Label _Label204;
    private System.Windows.Forms.Label _Label205;
    private System.Windows.Forms.Label _Label206;
    private System.Windows.Forms.Label _Label207;
    private System.Windows.Forms.Label _Label208;
    private System.Windows.Forms.Label _Label209;
    private System.Windows.Forms.Label _Label210;
    private System.Windows.Forms.Label _Label211;
    private System.Windows.Forms.Label _Label212;
    private System.Windows.Forms.Label _Label213;
    private System.Windows.Forms.Label _Label214;
    private System.Windows.Forms.Label _Label215;
    private System.Windows.Forms.Label _Label216;
    private System.Windows.Forms.Label _Label217;
    private System.Windows.Forms.Label _Label218;
    private System.Windows.Forms.Label _Label219;
    private System.Windows.Forms.Label _Label220;
    private System.Windows.Forms.Label _Label221;
    private System.Windows.Forms.Label _Label222;
    private System.Windows.Forms.Label _Label223;
    private System.Windows.Forms.Label _Label224;
    private System.Windows.Forms.Label _Label225;
    private System.Windows.Forms.Label _Label226;
    private System.Windows.Forms.Label _Label227;
    private System.Windows.Forms.Label _Label228;
    private System.Windows.Forms.Label _Label229;
    private System.Windows.Forms.Label _Label230;
    private System.Windows.Forms.Label _Label231;
    private System.Windows.Forms.Label _Label232;
    private System.Windows.Forms.Label _Label233;
    private System.Windows.Forms.Label _Label234;
    private System.Windows.Forms.Label _Label235;
    private System.Windows.Forms.Label _Label236;
    private System.Windows.Forms.Label _Label237;
    private System.Windows.Forms.Label _Label238;
    private System.Windows.Forms.Label _Label239;
    private System.Windows.Forms.Label _Label240;
    private System.Windows.Forms.Label _Label241;
    private System.Windows.Forms.Label _Label242;
    private System.Windows.Forms.Label _Label243;
    private System.Windows.Forms.Label _Label244;
    private System.Windows.Forms.Label _Label245;
    private System.Windows.Forms.Label _Label246;
    private System.Windows.Forms.Label _Label247;
    private System.Windows.Forms.Label _Label248;
    private System.Windows.Forms.Label _Label249;
    private System.Windows.Forms.Label _Label250;
    private System.Windows.Forms.Label _Label251;
    private System.Windows.Forms.Label _Label252;
    private System.Windows.Forms.Label _Label253;
    private System.Windows.Forms.Label _Label254;
    private System.Windows.Forms.Label _Label255;
    private System.Windows.Forms.Label _Label256;
    private System.Windows.Forms.Label _Label257;
    private System.Windows.Forms.Label _Label258;
    private System.Windows.Forms.Label _Label259;
    private System.Windows.Forms.Label _Label260;
    private System.Windows.Forms.Label _Label261;
    private System.Windows.Forms.Label _Label262;
    private System.Windows.Forms.Label _Label263;
    private System.Windows.Forms.Label _Label264;
    private System.Windows.Forms.Label _Label265;
    private System.Windows.Forms.Label _Label266;
    private System.Windows.Forms.Label _Label267;
    private System.Windows.Forms.Label _Label268;
    private System.Windows.Forms.Label _Label269;
    private System.Windows.Forms.Label _Label270;
    private System.Windows.Forms.Label _Label271;
    private System.Windows.Forms.Label _Label272;
    private System.Windows.Forms.Label _Label273;
    private System.Windows.Forms.Label _Label274;
    private System.Windows.Forms.Label _Label275;
    private System.Windows.Forms.Label _Label276;
    private System.Windows.Forms.Label _Label277;
    private System.Windows.Forms.Label _Label278;
    private System.Windows.Forms.Label _Label279;
    private System.Windows.Forms.Label _Label280;
    private System.Windows.Forms.Label _Label281;
    private System.Windows.Forms.Label _Label282;
    private System.Windows.Forms.Label _Label283;
    private System.Windows.Forms.Label _Label284;
    private System.Windows.Forms.Label _Label285;
    private System.Windows.Forms.Label _Label286;
    private System.Windows.Forms.Label _Label287;
    private System.Windows.Forms.Label _Label288;
    private System.Windows.Forms.Label _Label289;
    private System.Windows.Forms.Label _Label290;
    private System.Windows.Forms.Label _Label291;
    private System.Windows.Forms.Label _Label292;
    private System.Windows.Forms.Label _Label293;
    private System.Windows.Forms.Label _Label294;
    private System.Windows.Forms.Label _Label295;
    private System.Windows.Forms.Label _Label296;
    private System.Windows.Forms.Label _Label297;
    private System.Windows.Forms.Label _Label298;
    private System.Windows.Forms.Label _Label299;
    private System.Windows.Forms.Label _Label300;
    private System.Windows.Forms.Label _Label301;
    private System.Windows.Forms.Label _Label302;
    private System.Windows.Forms.Label _Label303;
    private System.Windows.Forms.Label _Label304;
    private System.Windows.Forms.Label _Label305;
    private System.Windows.Forms.Label _Label306;
    private System.Windows.Forms.Label _Label307;
    private System.Windows.Forms.Label _Label308;
    private System.Windows.Forms.Label _Label309;
    private System.Windows.Forms.Label _Label310;
    private System.Windows.Forms.Label _Label311;
    private System.Windows.Forms.Label _Label312;
    private System.Windows.Forms.Label _Label313;
    private System.Windows.Forms.Label _Label314;
    private System.Windows.Forms.Label _Label315;
    private System.Windows.Forms.Label _Label316;
    private System.Windows.Forms.Label _Label317;
    private System.Windows.Forms.Label _Label318;
    private System.Windows.Forms.Label _Label319;
    private System.Windows.Forms.Label _Label320;
    private System.Windows.Forms.Label _Label321;
    private System.Windows.Forms.Label _Label322;
    private System.Windows.Forms.Label _Label323;
    private System.Windows.Forms.Label _Label324;
    private System.Windows.Forms.Label _Label325;
    private System.Windows.Forms.Label _Label326;
    private System.Windows.Forms.Label _Label327;
    private System.Windows.Forms.Label _Label328;
    private System.Windows.Forms.Label _Label329;
    private System.Windows.Forms.Label _Label330;
    private System.Windows.Forms.Label _Label331;
    private System.Windows.Forms.Label _Label332;
    private System.Windows.Forms.Label _Label333;
    private System.Windows.Forms.Label _Label334;
    private System.Windows.Forms.Label _Label335;
    private System.Windows.Forms.Label _Label336;
    /// <summary>
    /// _Label342 follows _Label336 with no fields in between, and later the run also jumps from 360
    /// to 385 and from 397 to 409. Any code that builds these names from a counter has to allow for
    /// those gaps.
    /// </summary>
    private System.Windows.Forms.Label _Label342;
    private System.Windows.Forms.Label _Label343;
    private System.Windows.Forms.Label _Label344;
    private System.Windows.Forms.Label _Label345;
    private System.Windows.Forms.Label _Label346;
    private System.Windows.Forms.Label _Label347;
    private System.Windows.Forms.Label _Label348;
    private System.Windows.Forms.Label _Label349;
    private System.Windows.Forms.Label _Label350;
    private System.Windows.Forms.Label _Label351;
    private System.Windows.Forms.Label _Label352;
    private System.Windows.Forms.Label _Label353;
    private System.Windows.Forms.Label _Label354;
    private System.Windows.Forms.Label _Label355;
    private System.Windows.Forms.Label _Label356;
    private System.Windows.Forms.Label _Label357;
    private System.Windows.Forms.Label _Label358;
    private System.Windows.Forms.Label _Label359;
    private System.Windows.Forms.Label _Label360;
    private System.Windows.Forms.Label _Label385;
    private System.Windows.Forms.Label _Label386;
    private System.Windows.Forms.Label _Label387;
    private System.Windows.Forms.Label _Label388;
    private System.Windows.Forms.Label _Label389;
    private System.Windows.Forms.Label _Label390;
    private System.Windows.Forms.Label _Label391;
    private System.Windows.Forms.Label _Label392;
    private System.Windows.Forms.Label _Label393;
    private System.Windows.Forms.Label _Label394;
    private System.Windows.Forms.Label _Label395;
    private System.Windows.Forms.Label _Label396;
    private System.Windows.Forms.Label _Label397;
    private System.Windows.Forms.Label _Label409;
    private System.Windows.Forms.Label _Label410;
    private System.Windows.Forms.Label _Label411;
    private System.Windows.Forms.Label _Label412;
    private System.Windows.Forms.Label _Label413;
    private System.Windows.Forms.Label _Label414;
    private System.Windows.Forms.Label _Label415;
    private System.Windows.Forms.Label _Label416;
    private System.Windows.Forms.Label _Label417;
    private System.Windows.Forms.Label _Label418;
    private System.Windows.Forms.Label _Label419;
    private System.Windows.Forms.Label _Label420;
    private System.Windows.Forms.Label _Label421;
    private System.Windows.Forms.Label _Label422;
    private System.Windows.Forms.Label _Label423;
    private System.Windows.Forms.Label _Label424;
    private System.Windows.Forms.Label _Label425;
    private System.Windows.Forms.Label _Label426;
    private System.Windows.Forms.Label _Label427;
    private System.Windows.Forms.Label _Label428;
    private System.Windows.Forms.Label _Label429;
    private System.Windows.Forms.Label _Label430;
    private System.Windows.Forms.Label _Label431;
    private System.Windows.Forms.Label _Label432;
    private System.Windows.Forms.Label _Label433;
    private System.Windows.Forms.Label _Label434;
    private System.Windows.Forms.Label _Label435;
    private System.Windows.Forms.Label _Label436;
    private System.Windows.Forms.Label _Label437;
    private System.Windows.Forms.Label _Label438;
    private System.Windows.Forms.Label _Label439;
    private System.Windows.Forms.Label _Label440;
    private System.Windows.Forms.Label _Label441;
    private System.Windows.Forms.Label _Label442;
    private System.Windows.Forms.Label _Label443;
    private System.Windows.Forms.Label _Label444;
    private System.Windows.Forms.Label _Label445;
    private System.Windows.Forms.Label _Label446;
    private System.Windows.Forms.Label _Label447;
    private System.Windows.Forms.Label _Label448;
    private System.Windows.Forms.Label _Label449;
    private System.Windows.Forms.Label _Label450;
    private System.Windows.Forms.Label _Label451;
    private System.Windows.Forms.Label _Label452;
    private System.Windows.Forms.Label _Label453;
    private System.Windows.Forms.Label _Label454;
    private System.Windows.Forms.Label _Label455;
    private System.Windows.Forms.Label _Label456;
    private System.Windows.Forms.Label _Label457;
    private System.Windows.Forms.Label _Label458;
    private System.Windows.Forms.Label _Label459;
    private System.Windows.Forms.Label _Label460;
    private System.Windows.Forms.Label _Label461;
    private System.Windows.Forms.Label _Label462;
    private System.Windows.Forms.Label _Label463;
    private System.Windows.Forms.Label _Label464;
    private System.Windows.Forms.Label _Label465;
    private System.Windows.Forms.Label _Label466;
    private System.Windows.Forms.Label _Label467;
    private System.Windows.Forms.Label _Label468;
    private System.Windows.Forms.Label _Label469;
    private System.Windows.Forms.Label _Label470;
    private System.Windows.Forms.Label _Label471;
    private System.Windows.Forms.Label _Label472;
    private System.Windows.Forms.Label _Label473;
    private System.Windows.Forms.Label _Label474;
    private System.Windows.Forms.Label _Label475;
    private System.Windows.Forms.Label _Label476;
    private System.Windows.Forms.Label _Label477;
    private System.Windows.Forms.Label _Label478;
    private System.Windows.Forms.Label _Label479;
    private System.Windows.Forms.Label _Label480;
    private System.Windows.Forms.Label _Label481;
    private System.Windows.Forms.Label _Label482;
    private System.Windows.Forms.Label _Label483;
    private System.Windows.Forms.Label _Label484;
    private System.Windows.Forms.Label _Label485;
    private System.Windows.Forms.Label _Label486;
    private System.Windows.Forms.Label _Label487;
    private System.Windows.Forms.Label _Label488;
    private System.Windows.Forms.Label _Label489;
    private System.Windows.Forms.Label _Label490;
    private System.Windows.Forms.Label _Label491;
    private System.Windows.Forms.Label _Label492;
    private System.Windows.Forms.Label _Label493;
    private System.Windows.Forms.Label _Label494;
    private System.Windows.Forms.Label _Label495;
    private System.Windows.Forms.Label _Label496;
    private System.Windows.Forms.Label _Label497;
    private System.Windows.Forms.Label _Label498;
    private System.Windows.Forms.Label _Label499;
    private System.Windows.Forms.Label _Label500;
    private System.Windows.Forms.Label _Label501;
    private System.Windows.Forms.Label _Label502;
    private System.Windows.Forms.Label _Label503;
    private System.Windows.Forms.Label _Label504;
    private System.Windows.Forms.Label _Label505;
    private System.Windows.Forms.Label _Label506;
    private System.Windows.Forms.Label _Label507;
    private System.Windows.Forms.Label _Label508;
    private System.Windows.Forms.Label _Label509;
    private System.Windows.Forms.Label _Label510;
    private System.Windows.Forms.Label _Label511;
    private System.Windows.Forms.Label _Label512;
    private System.Windows.Forms.Label _Label513;
    private System.Windows.Forms.Label _Label514;
    private System.Windows.Forms.Label _Label515;
    private System.Windows.Forms.Label _Label516;
    private System.Windows.Forms.Label _Label517;
    private System.Windows.Forms.Label _Label518;
    private System.Windows.Forms.Label _Label519;
    private System.Windows.Forms.Label _Label520;
    private System.Windows.Forms.Label _Label521;
    private System.Windows.Forms.Label _Label522;
    private System.Windows.Forms.Label _Label523;
    private System.Windows.Forms.Label _Label524;
    private System.Windows.Forms.Label _Label525;
    private System.Windows.Forms.Label _Label526;
    private System.Windows.Forms.Label _Label527;
    private System.Windows.Forms.Label _Label528;
    private System.Windows.Forms.Label _Label529;
    private System.Windows.Forms.Label _Label530;
    private System.Windows.Forms.Label _Label531;
    private System.Windows.Forms.Label _Label532;
    private System.Windows.Forms.Label _Label533;
    private System.Windows.Forms.Label _Label534;
    private System.Windows.Forms.Label _Label535;
    private System.Windows.Forms.Label _Label536;
    private System.Windows.Forms.Label _Label537;
    private System.Windows.Forms.Label _Label538;
    private System.Windows.Forms.Label _Label539;
    private System.Windows.Forms.Label _Label540;
    private System.Windows.Forms.Label _Label541;
    private System.Windows.Forms.Label _Label542;
    private System.Windows.Forms.Label _Label543;
    private System.Windows.Forms.Label _Label544;
    private System.Windows.Forms.Label _Label545;
    private System.Windows.Forms.Label _Label546;
    private System.Windows.Forms.Label _Label547;
    private System.Windows.Forms.Label _Label548;
    private System.Windows.Forms.Label _Label549;
    private System.Windows.Forms.Label _Label550;
    private System.Windows.Forms.Label _Label551;
    private System.Windows.Forms.Label _Label552;
    private System.Windows.Forms.Label _Label553;
    private System.Windows.Forms.Label _Label554;
    private System.Windows.Forms.Label _Label555;
    private System.Windows.Forms.Label _Label556;
    private System.Windows.Forms.Label _Label557;
    private System.Windows.Forms.Label _Label558;
    private System.Windows.Forms.Label _Label559;
    private System.Windows.Forms.Label _Label560;
    private System.Windows.Forms.Label _Label561;
    private System.Windows.Forms.Label _Label562;
    private System.Windows.Forms.Label _Label563;
    private System.Windows.Forms.Label _Label564;
    private System.Windows.Forms.Label _Label565;
    private System.Windows.Forms.Label _Label566;
    private System.Windows.Forms.Label _Label567;
    private System.Windows.Forms.Label _Label568;
    private System.Windows.Forms.Label _Label569;
    private System.Windows.Forms.Label _Label570;
    private System.Windows.Forms.Label _Label571;
    private System.Windows.Forms.Label _Label572;
    private System.Windows.Forms.Label _Label573;
    private System.Windows.Forms.Label _Label574;
    private System.Windows.Forms.Label _Label575;
    private System.Windows.Forms.Label _Label576;
    private System.Windows.Forms.Label _LblExFontNo;
    private System.Windows.Forms.Label _LblHLine1;
    private System.Windows.Forms.Label _LblHLine2;
    private System.Windows.Forms.Label _LblHLine3;
    private System.Windows.Forms.Label _LblHLine4;
    private System.Windows.Forms.Label _LblHLine5;
    private System.Windows.Forms.Label _LblHints;
    private System.Windows.Forms.Label _LblOrigin;
    private System.Windows.Forms.Label _LblOriginPt;
    private System.Windows.Forms.Label _LblVLine1;
    private System.Windows.Forms.Label _LblVLine2;
    private System.Windows.Forms.Label _LblVLine3;
    private System.Windows.Forms.Label _LblVLine4;
    private System.Windows.Forms.Label _LblVLine5;
    /// <summary>
    /// _LblX1 to _LblX24 and _LblY1 to _LblY24 are twenty-four fields each, which matches the
    /// larger of the two side lengths that FontSize takes.
    /// </summary>
    private System.Windows.Forms.Label _LblX1;
    private System.Windows.Forms.Label _LblX2;
    private System.Windows.Forms.Label _LblX3;
    private System.Windows.Forms.Label _LblX4;
    private System.Windows.Forms.Label _LblX5;
    private System.Windows.Forms.Label _LblX6;
    private System.Windows.Forms.Label _LblX7;
    private System.Windows.Forms.Label _LblX8;
    private System.Windows.Forms.Label _LblX9;
    private System.Windows.Forms.Label _LblX10;
    private System.Windows.Forms.Label _LblX11;
    private System.Windows.Forms.Label _LblX12;
    private System.Windows.Forms.Label _LblX13;
    private System.Windows.Forms.Label _LblX14;
    private System.Windows.Forms.Label _LblX15;
    private System.Windows.Forms.Label _LblX16;
    private System.Windows.Forms.Label _LblX17;
    private System.Windows.Forms.Label _LblX18;
    private System.Windows.Forms.Label _LblX19;
    private System.Windows.Forms.Label _LblX20;
    private System.Windows.Forms.Label _LblX21;
    private System.Windows.Forms.Label _LblX22;
    private System.Windows.Forms.Label _LblX23;
    private System.Windows.Forms.Label _LblX24;
    private System.Windows.Forms.Label _LblY1;
    private System.Windows.Forms.Label _LblY2;
    private System.Windows.Forms.Label _LblY3;
    private System.Windows.Forms.Label _LblY4;
    private System.Windows.Forms.Label _LblY5;
    private System.Windows.Forms.Label _LblY6;
    private System.Windows.Forms.Label _LblY7;
    private System.Windows.Forms.Label _LblY8;
    private System.Windows.Forms.Label _LblY9;
    private System.Windows.Forms.Label _LblY10;
    private System.Windows.Forms.Label _LblY11;
    private System.Windows.Forms.Label _LblY12;
    private System.Windows.Forms.Label _LblY13;
    private System.Windows.Forms.Label _LblY14;
    private System.Windows.Forms.Label _LblY15;
    private System.Windows.Forms.Label _LblY16;
    private System.Windows.Forms.Label _LblY17;
    private System.Windows.Forms.Label _LblY18;
    private System.Windows.Forms.Label _LblY19;
    private System.Windows.Forms.Label _LblY20;
    private System.Windows.Forms.Label _LblY21;
    private System.Windows.Forms.Label _LblY22;
    private System.Windows.Forms.Label _LblY23;
    private System.Windows.Forms.Label _LblY24;
    private System.Windows.Forms.Panel _Panel1;
    /// <summary>
    /// Both radio buttons are wired through their properties to the single Radiodot_Click. A click
    /// on either one runs the same handler, which receives the clicked button as its sender.
    /// </summary>
    private System.Windows.Forms.RadioButton _Radio16dot;
    private System.Windows.Forms.RadioButton _Radio24dot;
    /// <summary>
    /// StatusBar and StatusBarPanel are the older Windows Forms status controls. The bar and its
    /// two panels are held in separate fields, and each has its own property.
    /// </summary>
    private System.Windows.Forms.StatusBar _StatusBar1;
    private System.Windows.Forms.StatusBarPanel _StatusBarPanel1;
    private System.Windows.Forms.StatusBarPanel _StatusBarPanel2;

    /// <summary>
    /// Field initializers have already run when this body starts. ArrIntDot is therefore all zeros,
    /// meaning no dot is set, and FontSize is 0, which is neither 24 nor 16, until something
    /// assigns it.
    /// </summary>
    public FormExternalFont()
    {
        // Load fires only when the form is first shown, and that happens after this constructor
        // returns. FormExternalFont_Load therefore runs after InitializeComponent even though it
        // is subscribed first.
        Load += FormExternalFont_Load;

        // A control assigned through one of the properties below gets its handlers attached,
        // whether the assignment happens here or later. An assignment straight to an underscore
        // field attaches none.
        InitializeComponent();
    }

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // The finally block makes base.Dispose run even when releasing the components throws. This
        // keeps the form's own handle and child controls from being left behind.
        try
        {
            // When disposing is false the call comes from finalization. Other managed objects may
            // already be finalized then, so only the base cleanup runs.
            if (disposing && components != null)
            {
                // This disposes each component that has been added to the container.
                components.Dispose();
            }
        }
        finally
        {
            // The same flag is passed on, so the base class takes the matching managed or
            // finalizer path.
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// This is a plain property over _GroupBox1. Its setter stores the control and attaches
    /// nothing, so swapping the group box needs no cleanup.
    /// </summary>
    internal virtual System.Windows.Forms.GroupBox GroupBox1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            // Returns the stored reference unchanged, which is null until something assigns it.
            return _GroupBox1;
        }
        // Synchronized locks this form instance for the length of the setter, so two setters on
        // the same form never run at once. The getters shown here take no lock.
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // No event wiring happens here, so a replaced group box keeps no link to this form
            // through this property.
            _GroupBox1 = value;
        }
    }

    /// <summary>
    /// The setter stores the label without handlers. Unlike the numbered labels, a click on it does
    /// not reach LblDot_Click through this property.
    /// </summary>
    internal virtual System.Windows.Forms.Label LblExFontNo
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _LblExFontNo;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // This is only a field write. The label's text, position and parent are left exactly
            // as they were.
            _LblExFontNo = value;
        }
    }

    /// <summary>
    /// The spinner's setter attaches no ValueChanged or other handler. A change of the number
    /// therefore triggers nothing that is wired through this property.
    /// </summary>
    internal virtual System.Windows.Forms.NumericUpDown ExFontNo
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _ExFontNo;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // This stores the control only. The spinner's Minimum, Maximum and Value are not
            // touched, so any range rule for the number comes from how the control itself is set
            // up.
            _ExFontNo = value;
        }
    }

    /// <summary>
    /// The setter moves the Click subscription from the old button to the new one. Assigning button
    /// A subscribes A. Assigning B then unsubscribes A and subscribes B. Assigning B again removes
    /// and re-adds, leaving exactly one subscription. Assigning null unsubscribes B and leaves
    /// none.
    /// </summary>
    internal virtual System.Windows.Forms.RadioButton Radio24dot
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Radio24dot;
        }

        // Under Synchronized, the remove, store and add steps below happen as one unit with
        // respect to the other locked setters on this form.
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // A new delegate is made on each call, yet the removal still matches the one added
            // earlier. That works because delegates over the same method and the same target
            // compare equal.
            EventHandler handler = Radiodot_Click;
            // The null test covers the first assignment, when nothing is stored yet. Without it,
            // the -= would dereference null and throw NullReferenceException.
            if (_Radio24dot != null)
            {
                // Without this removal, a replaced button would keep raising Radiodot_Click into
                // this form after it left the property.
                _Radio24dot.Click -= handler;
            }

            // The field changes between the removal and the addition, so the old control loses the
            // handler and the new one gains it, each exactly once.
            _Radio24dot = value;
            // Null is an accepted value. It clears the property and leaves no subscription behind.
            if (_Radio24dot != null)
            {
                // This adds the handler only to the control now held in the field.
                _Radio24dot.Click += handler;
            }
        }
    }


    /// <summary>
    /// This property is wired like Radio24dot and to the same Radiodot_Click, so one handler serves
    /// both side lengths.
    /// </summary>
    internal virtual System.Windows.Forms.RadioButton Radio16dot
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Radio16dot;
        }

        // This setter also locks the form instance, so it cannot interleave with the Radio24dot
        // setter on the same form.
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // This delegate equals the one built in Radio24dot's setter, since both wrap the same
            // method on the same form. Removing it from this button leaves the other button's
            // subscription alone, because each button has its own event list.
            EventHandler handler = Radiodot_Click;
            // The first assignment finds the field null and skips the removal.
            if (_Radio16dot != null)
            {
                // This detaches the previous button so that only the current one calls into this
                // form.
                _Radio16dot.Click -= handler;
            }

            // The old button stays wherever it was placed on the form. Only this field and its
            // Click subscription change.
            _Radio16dot = value;
            // Assigning null leaves the button field empty and unsubscribed.
            if (_Radio16dot != null)
            {
                // If one button is assigned to both Radio16dot and Radio24dot, it gets two Click
                // subscriptions to Radiodot_Click, and one click runs the handler twice.
                _Radio16dot.Click += handler;
            }
        }
    }


    /// <summary>
    /// This stores the bar with no event wiring.
    /// </summary>
    internal virtual System.Windows.Forms.StatusBar StatusBar1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBar1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBar1 = value;
        }
    }

    /// <summary>
    /// This stores the first panel with no event wiring. Replacing it here does not remove the old
    /// panel from the bar's Panels collection.
    /// </summary>
    internal virtual System.Windows.Forms.StatusBarPanel StatusBarPanel1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBarPanel1;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBarPanel1 = value;
        }
    }

    /// <summary>
    /// This stores the second panel on the same terms as the first.
    /// </summary>
    internal virtual System.Windows.Forms.StatusBarPanel StatusBarPanel2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _StatusBarPanel2;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            _StatusBarPanel2 = value;
        }
    }

    /// <summary>
    /// Each numbered-label property attaches two handlers, LblDot_DoubleClick and LblDot_Click. One
    /// handler pair therefore serves every label set this way and receives the clicked label as its
    /// sender.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label1
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            // The getter returns the current field and takes no lock.
            return _Label1;
        }

        // Locking the form instance keeps the removal from the old label and the addition to the
        // new one together, relative to the other locked setters.
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // Both delegates are built before the field changes, so the same pair is used for
            // removal from the old label and addition to the new one.
            EventHandler handler = LblDot_DoubleClick;
            // Click and DoubleClick take separate delegates because they are separate events on
            // the label. Each -= or += below affects only its own event.
            EventHandler handler1 = LblDot_Click;
            // The first assignment finds no label here and goes straight to storing and
            // subscribing.
            if (_Label1 != null)
            {
                // Removing both handlers keeps a label that is swapped out from still reaching the
                // dot handlers through this property.
                _Label1.DoubleClick -= handler;
                _Label1.Click -= handler1;
            }

            // Only this field is updated. Any reference that ArrLblDot holds to the old label
            // stays as it was, so the array and this property can point at different labels after
            // a swap.
            _Label1 = value;
            // When the value is null, the old label has already been detached and nothing new is
            // subscribed.
            if (_Label1 != null)
            {
                // A double-click raises Click first and then DoubleClick, so both handlers run for
                // one double-click on the label.
                _Label1.DoubleClick += handler;
                // The order of these two subscriptions does not change the order in which the
                // events fire, which is set by the mouse input.
                _Label1.Click += handler1;
            }
        }
    }


    /// <summary>
    /// This is wired the same way as Label1. If Label2 and Label3 are given the same label, it
    /// carries two of each handler, one from each property, and a single click runs LblDot_Click
    /// twice.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label2
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label2;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // As in every label setter, the delegate targets this form, so removing it takes away
            // only this form's subscription. Handlers that other code has added stay in place.
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label2 != null)
            {
                _Label2.DoubleClick -= handler;
                _Label2.Click -= handler1;
            }

            // Assigning the label already held is harmless. The -= and += cancel out, leaving one
            // subscription of each kind.
            _Label2 = value;
            if (_Label2 != null)
            {
                _Label2.DoubleClick += handler;
                _Label2.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Setting this property to null strips both handlers from the label it held. The label itself
    /// stays on the form, and clicks on it no longer reach LblDot_Click or LblDot_DoubleClick
    /// through this property.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label3
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label3;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label3 != null)
            {
                // A -= removes one matching delegate. If the label was subscribed twice through
                // two properties, moving this property off it still leaves one subscription from
                // the other property.
                _Label3.DoubleClick -= handler;
                _Label3.Click -= handler1;
            }

            _Label3 = value;
            if (_Label3 != null)
            {
                _Label3.DoubleClick += handler;
                _Label3.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label4 follows the same pattern. The property is internal virtual, so a subclass can
    /// override it, and an override that does not call this body also skips the handler wiring.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label4
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label4;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label4 != null)
            {
                _Label4.DoubleClick -= handler;
                _Label4.Click -= handler1;
            }

            // The new label is stored before subscribing, so the field and the subscriptions agree
            // once the setter returns.
            _Label4 = value;
            if (_Label4 != null)
            {
                _Label4.DoubleClick += handler;
                _Label4.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label5 is wired to the same handler pair. Because the label comes in as the sender, the
    /// handlers need no per-label delegate.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label5
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label5;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            // The delegate is rebuilt on each set instead of being cached in a field. Removal
            // still works because delegate equality compares method and target.
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label5 != null)
            {
                _Label5.DoubleClick -= handler;
                _Label5.Click -= handler1;
            }

            _Label5 = value;
            if (_Label5 != null)
            {
                _Label5.DoubleClick += handler;
                _Label5.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label6 follows the same pattern. Assigning a different label moves both handlers in one
    /// locked step.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label6
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label6;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label6 != null)
            {
                // If the old label has already been disposed, removing handlers from its events is
                // still a plain delegate operation on the object reference.
                _Label6.DoubleClick -= handler;
                _Label6.Click -= handler1;
            }

            _Label6 = value;
            if (_Label6 != null)
            {
                _Label6.DoubleClick += handler;
                _Label6.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label7 follows the same pattern. For a label A held here, assigning B removes A's two
    /// handlers, stores B, and adds B's two handlers, in that order.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label7
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label7;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label7 != null)
            {
                _Label7.DoubleClick -= handler;
                _Label7.Click -= handler1;
            }

            _Label7 = value;
            if (_Label7 != null)
            {
                // DoubleClick is subscribed before Click here, but a double-click still raises
                // Click first.
                _Label7.DoubleClick += handler;
                _Label7.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label8 follows the same pattern. Repeating an assignment with the same label leaves one
    /// subscription of each kind, so setup code may safely assign it more than once.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label8
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label8;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label8 != null)
            {
                _Label8.DoubleClick -= handler;
                _Label8.Click -= handler1;
            }

            // The field write sits between removal and addition, which is why the two null checks
            // test the old label and then the new one.
            _Label8 = value;
            if (_Label8 != null)
            {
                _Label8.DoubleClick += handler;
                _Label8.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label9 follows the same pattern. Assigning it the label held by Label10 makes that label
    /// answer through both properties with doubled handler calls, until one of them is moved off.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label9
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label9;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label9 != null)
            {
                _Label9.DoubleClick -= handler;
                _Label9.Click -= handler1;
            }

            _Label9 = value;
            if (_Label9 != null)
            {
                _Label9.DoubleClick += handler;
                _Label9.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label10 follows the same pattern. Moving Label9 off a shared label removes one subscription
    /// pair and leaves this property's pair working.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label10
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label10;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            // This test reads the old value, so the first set on a fresh form skips the removal.
            if (_Label10 != null)
            {
                _Label10.DoubleClick -= handler;
                _Label10.Click -= handler1;
            }

            _Label10 = value;
            if (_Label10 != null)
            {
                _Label10.DoubleClick += handler;
                _Label10.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label11 follows the same pattern. The getter and setter work only on _Label11 and do not
    /// look at ArrLblDot or ArrIntDot.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label11
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label11;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label11 != null)
            {
                _Label11.DoubleClick -= handler;
                _Label11.Click -= handler1;
            }

            // Changing the label here leaves ArrIntDot as it is. Any dot value tied to the old
            // label keeps its number.
            _Label11 = value;
            if (_Label11 != null)
            {
                _Label11.DoubleClick += handler;
                _Label11.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label12 follows the same pattern. The Synchronized attribute applies to the setter only, so
    /// reading Label12 never waits on the lock.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label12
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label12;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label12 != null)
            {
                _Label12.DoubleClick -= handler;
                _Label12.Click -= handler1;
            }

            _Label12 = value;
            if (_Label12 != null)
            {
                _Label12.DoubleClick += handler;
                _Label12.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label13 follows the same pattern. In this stretch the properties run from Label1 up to
    /// Label13 and then continue at Label24, but declaration order has no effect on behavior.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label13
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label13;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label13 != null)
            {
                _Label13.DoubleClick -= handler;
                _Label13.Click -= handler1;
            }

            _Label13 = value;
            if (_Label13 != null)
            {
                _Label13.DoubleClick += handler;
                _Label13.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label24 follows the same pattern. The properties from here run downward, Label24 to Label14,
    /// each with the identical remove, store and add sequence.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label24
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label24;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label24 != null)
            {
                _Label24.DoubleClick -= handler;
                _Label24.Click -= handler1;
            }

            // Storing null here is allowed and leaves Label24 with no label and no subscriptions.
            _Label24 = value;
            if (_Label24 != null)
            {
                _Label24.DoubleClick += handler;
                _Label24.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label23 follows the same pattern. A label removed from this property keeps any handlers that
    /// other properties or code attached, and loses only the pair from this setter.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label23
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label23;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label23 != null)
            {
                _Label23.DoubleClick -= handler;
                _Label23.Click -= handler1;
            }

            _Label23 = value;
            if (_Label23 != null)
            {
                _Label23.DoubleClick += handler;
                _Label23.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label22 follows the same pattern. Both handlers move together, so the label never holds one
    /// of the pair without the other through this property.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label22
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label22;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label22 != null)
            {
                _Label22.DoubleClick -= handler;
                _Label22.Click -= handler1;
            }

            _Label22 = value;
            if (_Label22 != null)
            {
                _Label22.DoubleClick += handler;
                _Label22.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label21 follows the same pattern. If assigning A and then A again, the second call detaches
    /// and reattaches, so A ends with exactly one LblDot_Click and one LblDot_DoubleClick.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label21
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label21;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label21 != null)
            {
                _Label21.DoubleClick -= handler;
                _Label21.Click -= handler1;
            }

            _Label21 = value;
            if (_Label21 != null)
            {
                _Label21.DoubleClick += handler;
                _Label21.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label20 follows the same pattern. The lock is on the form instance, so different forms of
    /// this type can set their labels at the same time.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label20
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label20;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label20 != null)
            {
                _Label20.DoubleClick -= handler;
                _Label20.Click -= handler1;
            }

            _Label20 = value;
            if (_Label20 != null)
            {
                _Label20.DoubleClick += handler;
                _Label20.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label19 follows the same pattern. Only Click and DoubleClick are wired here; mouse-down, key
    /// and paint events on the label are left alone.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label19
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label19;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label19 != null)
            {
                _Label19.DoubleClick -= handler;
                _Label19.Click -= handler1;
            }

            _Label19 = value;
            if (_Label19 != null)
            {
                _Label19.DoubleClick += handler;
                _Label19.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label18 follows the same pattern. Swapping in a new label does not copy the old label's
    /// colour or text, so any look that marks a set dot has to be applied to the new label
    /// separately.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label18
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label18;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label18 != null)
            {
                _Label18.DoubleClick -= handler;
                _Label18.Click -= handler1;
            }

            _Label18 = value;
            if (_Label18 != null)
            {
                _Label18.DoubleClick += handler;
                _Label18.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label17 follows the same pattern. The setter never reads FontSize, so the wiring is the same
    /// whether the side length is 24 or 16.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label17
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label17;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label17 != null)
            {
                _Label17.DoubleClick -= handler;
                _Label17.Click -= handler1;
            }

            _Label17 = value;
            if (_Label17 != null)
            {
                _Label17.DoubleClick += handler;
                _Label17.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label16 follows the same pattern. The handler delegates are local variables, so nothing from
    /// this setter stays in a field except the label reference.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label16
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label16;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label16 != null)
            {
                _Label16.DoubleClick -= handler;
                _Label16.Click -= handler1;
            }

            _Label16 = value;
            if (_Label16 != null)
            {
                _Label16.DoubleClick += handler;
                _Label16.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label15 follows the same pattern. A label set to null here can still be clicked on the form,
    /// but those clicks no longer come through this property's subscriptions.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label15
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label15;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label15 != null)
            {
                _Label15.DoubleClick -= handler;
                _Label15.Click -= handler1;
            }

            _Label15 = value;
            if (_Label15 != null)
            {
                _Label15.DoubleClick += handler;
                _Label15.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label14 follows the same pattern and closes the downward run from Label24. The next group
    /// begins at Label48.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label14
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label14;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label14 != null)
            {
                _Label14.DoubleClick -= handler;
                _Label14.Click -= handler1;
            }

            _Label14 = value;
            if (_Label14 != null)
            {
                _Label14.DoubleClick += handler;
                _Label14.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label48 follows the same pattern and begins a second downward run, from Label48 to Label38.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label48
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label48;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label48 != null)
            {
                _Label48.DoubleClick -= handler;
                _Label48.Click -= handler1;
            }

            _Label48 = value;
            if (_Label48 != null)
            {
                _Label48.DoubleClick += handler;
                _Label48.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label47 follows the same pattern. Removing the handlers from a label that never had them
    /// does nothing and throws nothing.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label47
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label47;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label47 != null)
            {
                _Label47.DoubleClick -= handler;
                _Label47.Click -= handler1;
            }

            _Label47 = value;
            if (_Label47 != null)
            {
                _Label47.DoubleClick += handler;
                _Label47.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label46 follows the same pattern. Each set touches at most two labels, the old one and the
    /// new one, and no others.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label46
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label46;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label46 != null)
            {
                _Label46.DoubleClick -= handler;
                _Label46.Click -= handler1;
            }

            _Label46 = value;
            if (_Label46 != null)
            {
                _Label46.DoubleClick += handler;
                _Label46.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label45 follows the same pattern. The getter returns the field directly, so after a set to
    /// null it returns null.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label45
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label45;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label45 != null)
            {
                _Label45.DoubleClick -= handler;
                _Label45.Click -= handler1;
            }

            _Label45 = value;
            if (_Label45 != null)
            {
                _Label45.DoubleClick += handler;
                _Label45.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label44 follows the same pattern. With the lock held for the whole setter, a second thread
    /// setting Label44 waits and then detaches whatever label the first thread stored.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label44
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label44;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label44 != null)
            {
                _Label44.DoubleClick -= handler;
                _Label44.Click -= handler1;
            }

            _Label44 = value;
            if (_Label44 != null)
            {
                _Label44.DoubleClick += handler;
                _Label44.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label43 follows the same pattern. Its delegates equal those of every other label setter,
    /// which is why one label shared by two properties gets duplicate calls rather than distinct
    /// ones.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label43
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label43;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label43 != null)
            {
                _Label43.DoubleClick -= handler;
                _Label43.Click -= handler1;
            }

            _Label43 = value;
            if (_Label43 != null)
            {
                _Label43.DoubleClick += handler;
                _Label43.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label42 follows the same pattern. Because the field is reassigned before the addition, an
    /// exception thrown while subscribing would leave the field already pointing at the new label.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label42
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label42;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label42 != null)
            {
                _Label42.DoubleClick -= handler;
                _Label42.Click -= handler1;
            }

            _Label42 = value;
            if (_Label42 != null)
            {
                _Label42.DoubleClick += handler;
                _Label42.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label41 follows the same pattern. The form's own Load subscription is not affected by any
    /// label setter.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label41
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label41;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label41 != null)
            {
                _Label41.DoubleClick -= handler;
                _Label41.Click -= handler1;
            }

            _Label41 = value;
            if (_Label41 != null)
            {
                _Label41.DoubleClick += handler;
                _Label41.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label40 follows the same pattern. Disposing the form does not go through these setters, so
    /// labels keep their subscriptions until they are collected with the form.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label40
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label40;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label40 != null)
            {
                _Label40.DoubleClick -= handler;
                _Label40.Click -= handler1;
            }

            _Label40 = value;
            if (_Label40 != null)
            {
                _Label40.DoubleClick += handler;
                _Label40.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label39 follows the same pattern. A click and a double-click on this label reach the same
    /// two handlers as those on Label1.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label39
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label39;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label39 != null)
            {
                _Label39.DoubleClick -= handler;
                _Label39.Click -= handler1;
            }

            _Label39 = value;
            if (_Label39 != null)
            {
                _Label39.DoubleClick += handler;
                _Label39.Click += handler1;
            }
        }
    }


    /// <summary>
    /// Label38 follows the same pattern and ends the run that started at Label48. Like every label
    /// setter here, it detaches the old label before subscribing the new one, so each label is
    /// subscribed once per property.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label38
    {
        [System.Diagnostics.DebuggerNonUserCode]
        get
        {
            return _Label38;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = LblDot_DoubleClick;
            EventHandler handler1 = LblDot_Click;
            if (_Label38 != null)
            {
                _Label38.DoubleClick -= handler;
                _Label38.Click -= handler1;
            }

            _Label38 = value;
            if (_Label38 != null)
            {
                _Label38.DoubleClick += handler;
                _Label38.Click += handler1;
            }
        }
    }
}
