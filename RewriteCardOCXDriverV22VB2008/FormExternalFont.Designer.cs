using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Rewrite_Card___OCX_Driver_V22___VB2008
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FormExternalFont : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Panel1 = new Panel();
            GroupBox1 = new GroupBox();
            Radio24dot = new RadioButton();
            Radio16dot = new RadioButton();
            LblExFontNo = new Label();
            ExFontNo = new NumericUpDown();
            BtnFillAll = new Button();
            BtnClearAll = new Button();
            BtnNext = new Button();
            LblHints = new Label();
            LblOrigin = new Label();
            LblOriginPt = new Label();
            StatusBar1 = new StatusBar();
            StatusBarPanel1 = new StatusBarPanel();
            StatusBarPanel2 = new StatusBarPanel();
            SuspendLayout();
            // 
            // Panel1: the 24 x 24 dots, 15 dots wide each on a 16 dot pitch, row by row
            // 
            Panel1.BackColor = System.Drawing.Color.Silver;
            Panel1.Location = new System.Drawing.Point(40, 40);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(385, 385);
            Label1 = NewDot(1);
            Label2 = NewDot(2);
            Label3 = NewDot(3);
            Label4 = NewDot(4);
            Label5 = NewDot(5);
            Label6 = NewDot(6);
            Label7 = NewDot(7);
            Label8 = NewDot(8);
            Label9 = NewDot(9);
            Label10 = NewDot(10);
            Label11 = NewDot(11);
            Label12 = NewDot(12);
            Label13 = NewDot(13);
            Label14 = NewDot(14);
            Label15 = NewDot(15);
            Label16 = NewDot(16);
            Label17 = NewDot(17);
            Label18 = NewDot(18);
            Label19 = NewDot(19);
            Label20 = NewDot(20);
            Label21 = NewDot(21);
            Label22 = NewDot(22);
            Label23 = NewDot(23);
            Label24 = NewDot(24);
            Label25 = NewDot(25);
            Label26 = NewDot(26);
            Label27 = NewDot(27);
            Label28 = NewDot(28);
            Label29 = NewDot(29);
            Label30 = NewDot(30);
            Label31 = NewDot(31);
            Label32 = NewDot(32);
            Label33 = NewDot(33);
            Label34 = NewDot(34);
            Label35 = NewDot(35);
            Label36 = NewDot(36);
            Label37 = NewDot(37);
            Label38 = NewDot(38);
            Label39 = NewDot(39);
            Label40 = NewDot(40);
            Label41 = NewDot(41);
            Label42 = NewDot(42);
            Label43 = NewDot(43);
            Label44 = NewDot(44);
            Label45 = NewDot(45);
            Label46 = NewDot(46);
            Label47 = NewDot(47);
            Label48 = NewDot(48);
            Label49 = NewDot(49);
            Label50 = NewDot(50);
            Label51 = NewDot(51);
            Label52 = NewDot(52);
            Label53 = NewDot(53);
            Label54 = NewDot(54);
            Label55 = NewDot(55);
            Label56 = NewDot(56);
            Label57 = NewDot(57);
            Label58 = NewDot(58);
            Label59 = NewDot(59);
            Label60 = NewDot(60);
            Label61 = NewDot(61);
            Label62 = NewDot(62);
            Label63 = NewDot(63);
            Label64 = NewDot(64);
            Label65 = NewDot(65);
            Label66 = NewDot(66);
            Label67 = NewDot(67);
            Label68 = NewDot(68);
            Label69 = NewDot(69);
            Label70 = NewDot(70);
            Label71 = NewDot(71);
            Label72 = NewDot(72);
            Label73 = NewDot(73);
            Label74 = NewDot(74);
            Label75 = NewDot(75);
            Label76 = NewDot(76);
            Label77 = NewDot(77);
            Label78 = NewDot(78);
            Label79 = NewDot(79);
            Label80 = NewDot(80);
            Label81 = NewDot(81);
            Label82 = NewDot(82);
            Label83 = NewDot(83);
            Label84 = NewDot(84);
            Label85 = NewDot(85);
            Label86 = NewDot(86);
            Label87 = NewDot(87);
            Label88 = NewDot(88);
            Label89 = NewDot(89);
            Label90 = NewDot(90);
            Label91 = NewDot(91);
            Label92 = NewDot(92);
            Label93 = NewDot(93);
            Label94 = NewDot(94);
            Label95 = NewDot(95);
            Label96 = NewDot(96);
            Label97 = NewDot(97);
            Label98 = NewDot(98);
            Label99 = NewDot(99);
            Label100 = NewDot(100);
            Label101 = NewDot(101);
            Label102 = NewDot(102);
            Label103 = NewDot(103);
            Label104 = NewDot(104);
            Label105 = NewDot(105);
            Label106 = NewDot(106);
            Label107 = NewDot(107);
            Label108 = NewDot(108);
            Label109 = NewDot(109);
            Label110 = NewDot(110);
            Label111 = NewDot(111);
            Label112 = NewDot(112);
            Label113 = NewDot(113);
            Label114 = NewDot(114);
            Label115 = NewDot(115);
            Label116 = NewDot(116);
            Label117 = NewDot(117);
            Label118 = NewDot(118);
            Label119 = NewDot(119);
            Label120 = NewDot(120);
            Label121 = NewDot(121);
            Label122 = NewDot(122);
            Label123 = NewDot(123);
            Label124 = NewDot(124);
            Label125 = NewDot(125);
            Label126 = NewDot(126);
            Label127 = NewDot(127);
            Label128 = NewDot(128);
            Label129 = NewDot(129);
            Label130 = NewDot(130);
            Label131 = NewDot(131);
            Label132 = NewDot(132);
            Label133 = NewDot(133);
            Label134 = NewDot(134);
            Label135 = NewDot(135);
            Label136 = NewDot(136);
            Label137 = NewDot(137);
            Label138 = NewDot(138);
            Label139 = NewDot(139);
            Label140 = NewDot(140);
            Label141 = NewDot(141);
            Label142 = NewDot(142);
            Label143 = NewDot(143);
            Label144 = NewDot(144);
            Label145 = NewDot(145);
            Label146 = NewDot(146);
            Label147 = NewDot(147);
            Label148 = NewDot(148);
            Label149 = NewDot(149);
            Label150 = NewDot(150);
            Label151 = NewDot(151);
            Label152 = NewDot(152);
            Label153 = NewDot(153);
            Label154 = NewDot(154);
            Label155 = NewDot(155);
            Label156 = NewDot(156);
            Label157 = NewDot(157);
            Label158 = NewDot(158);
            Label159 = NewDot(159);
            Label160 = NewDot(160);
            Label161 = NewDot(161);
            Label162 = NewDot(162);
            Label163 = NewDot(163);
            Label164 = NewDot(164);
            Label165 = NewDot(165);
            Label166 = NewDot(166);
            Label167 = NewDot(167);
            Label168 = NewDot(168);
            Label169 = NewDot(169);
            Label170 = NewDot(170);
            Label171 = NewDot(171);
            Label172 = NewDot(172);
            Label173 = NewDot(173);
            Label174 = NewDot(174);
            Label175 = NewDot(175);
            Label176 = NewDot(176);
            Label177 = NewDot(177);
            Label178 = NewDot(178);
            Label179 = NewDot(179);
            Label180 = NewDot(180);
            Label181 = NewDot(181);
            Label182 = NewDot(182);
            Label183 = NewDot(183);
            Label184 = NewDot(184);
            Label185 = NewDot(185);
            Label186 = NewDot(186);
            Label187 = NewDot(187);
            Label188 = NewDot(188);
            Label189 = NewDot(189);
            Label190 = NewDot(190);
            Label191 = NewDot(191);
            Label192 = NewDot(192);
            Label193 = NewDot(193);
            Label194 = NewDot(194);
            Label195 = NewDot(195);
            Label196 = NewDot(196);
            Label197 = NewDot(197);
            Label198 = NewDot(198);
            Label199 = NewDot(199);
            Label200 = NewDot(200);
            Label201 = NewDot(201);
            Label202 = NewDot(202);
            Label203 = NewDot(203);
            Label204 = NewDot(204);
            Label205 = NewDot(205);
            Label206 = NewDot(206);
            Label207 = NewDot(207);
            Label208 = NewDot(208);
            Label209 = NewDot(209);
            Label210 = NewDot(210);
            Label211 = NewDot(211);
            Label212 = NewDot(212);
            Label213 = NewDot(213);
            Label214 = NewDot(214);
            Label215 = NewDot(215);
            Label216 = NewDot(216);
            Label217 = NewDot(217);
            Label218 = NewDot(218);
            Label219 = NewDot(219);
            Label220 = NewDot(220);
            Label221 = NewDot(221);
            Label222 = NewDot(222);
            Label223 = NewDot(223);
            Label224 = NewDot(224);
            Label225 = NewDot(225);
            Label226 = NewDot(226);
            Label227 = NewDot(227);
            Label228 = NewDot(228);
            Label229 = NewDot(229);
            Label230 = NewDot(230);
            Label231 = NewDot(231);
            Label232 = NewDot(232);
            Label233 = NewDot(233);
            Label234 = NewDot(234);
            Label235 = NewDot(235);
            Label236 = NewDot(236);
            Label237 = NewDot(237);
            Label238 = NewDot(238);
            Label239 = NewDot(239);
            Label240 = NewDot(240);
            Label241 = NewDot(241);
            Label242 = NewDot(242);
            Label243 = NewDot(243);
            Label244 = NewDot(244);
            Label245 = NewDot(245);
            Label246 = NewDot(246);
            Label247 = NewDot(247);
            Label248 = NewDot(248);
            Label249 = NewDot(249);
            Label250 = NewDot(250);
            Label251 = NewDot(251);
            Label252 = NewDot(252);
            Label253 = NewDot(253);
            Label254 = NewDot(254);
            Label255 = NewDot(255);
            Label256 = NewDot(256);
            Label257 = NewDot(257);
            Label258 = NewDot(258);
            Label259 = NewDot(259);
            Label260 = NewDot(260);
            Label261 = NewDot(261);
            Label262 = NewDot(262);
            Label263 = NewDot(263);
            Label264 = NewDot(264);
            Label265 = NewDot(265);
            Label266 = NewDot(266);
            Label267 = NewDot(267);
            Label268 = NewDot(268);
            Label269 = NewDot(269);
            Label270 = NewDot(270);
            Label271 = NewDot(271);
            Label272 = NewDot(272);
            Label273 = NewDot(273);
            Label274 = NewDot(274);
            Label275 = NewDot(275);
            Label276 = NewDot(276);
            Label277 = NewDot(277);
            Label278 = NewDot(278);
            Label279 = NewDot(279);
            Label280 = NewDot(280);
            Label281 = NewDot(281);
            Label282 = NewDot(282);
            Label283 = NewDot(283);
            Label284 = NewDot(284);
            Label285 = NewDot(285);
            Label286 = NewDot(286);
            Label287 = NewDot(287);
            Label288 = NewDot(288);
            Label289 = NewDot(289);
            Label290 = NewDot(290);
            Label291 = NewDot(291);
            Label292 = NewDot(292);
            Label293 = NewDot(293);
            Label294 = NewDot(294);
            Label295 = NewDot(295);
            Label296 = NewDot(296);
            Label297 = NewDot(297);
            Label298 = NewDot(298);
            Label299 = NewDot(299);
            Label300 = NewDot(300);
            Label301 = NewDot(301);
            Label302 = NewDot(302);
            Label303 = NewDot(303);
            Label304 = NewDot(304);
            Label305 = NewDot(305);
            Label306 = NewDot(306);
            Label307 = NewDot(307);
            Label308 = NewDot(308);
            Label309 = NewDot(309);
            Label310 = NewDot(310);
            Label311 = NewDot(311);
            Label312 = NewDot(312);
            Label313 = NewDot(313);
            Label314 = NewDot(314);
            Label315 = NewDot(315);
            Label316 = NewDot(316);
            Label317 = NewDot(317);
            Label318 = NewDot(318);
            Label319 = NewDot(319);
            Label320 = NewDot(320);
            Label321 = NewDot(321);
            Label322 = NewDot(322);
            Label323 = NewDot(323);
            Label324 = NewDot(324);
            Label325 = NewDot(325);
            Label326 = NewDot(326);
            Label327 = NewDot(327);
            Label328 = NewDot(328);
            Label329 = NewDot(329);
            Label330 = NewDot(330);
            Label331 = NewDot(331);
            Label332 = NewDot(332);
            Label333 = NewDot(333);
            Label334 = NewDot(334);
            Label335 = NewDot(335);
            Label336 = NewDot(336);
            Label337 = NewDot(337);
            Label338 = NewDot(338);
            Label339 = NewDot(339);
            Label340 = NewDot(340);
            Label341 = NewDot(341);
            Label342 = NewDot(342);
            Label343 = NewDot(343);
            Label344 = NewDot(344);
            Label345 = NewDot(345);
            Label346 = NewDot(346);
            Label347 = NewDot(347);
            Label348 = NewDot(348);
            Label349 = NewDot(349);
            Label350 = NewDot(350);
            Label351 = NewDot(351);
            Label352 = NewDot(352);
            Label353 = NewDot(353);
            Label354 = NewDot(354);
            Label355 = NewDot(355);
            Label356 = NewDot(356);
            Label357 = NewDot(357);
            Label358 = NewDot(358);
            Label359 = NewDot(359);
            Label360 = NewDot(360);
            Label361 = NewDot(361);
            Label362 = NewDot(362);
            Label363 = NewDot(363);
            Label364 = NewDot(364);
            Label365 = NewDot(365);
            Label366 = NewDot(366);
            Label367 = NewDot(367);
            Label368 = NewDot(368);
            Label369 = NewDot(369);
            Label370 = NewDot(370);
            Label371 = NewDot(371);
            Label372 = NewDot(372);
            Label373 = NewDot(373);
            Label374 = NewDot(374);
            Label375 = NewDot(375);
            Label376 = NewDot(376);
            Label377 = NewDot(377);
            Label378 = NewDot(378);
            Label379 = NewDot(379);
            Label380 = NewDot(380);
            Label381 = NewDot(381);
            Label382 = NewDot(382);
            Label383 = NewDot(383);
            Label384 = NewDot(384);
            Label385 = NewDot(385);
            Label386 = NewDot(386);
            Label387 = NewDot(387);
            Label388 = NewDot(388);
            Label389 = NewDot(389);
            Label390 = NewDot(390);
            Label391 = NewDot(391);
            Label392 = NewDot(392);
            Label393 = NewDot(393);
            Label394 = NewDot(394);
            Label395 = NewDot(395);
            Label396 = NewDot(396);
            Label397 = NewDot(397);
            Label398 = NewDot(398);
            Label399 = NewDot(399);
            Label400 = NewDot(400);
            Label401 = NewDot(401);
            Label402 = NewDot(402);
            Label403 = NewDot(403);
            Label404 = NewDot(404);
            Label405 = NewDot(405);
            Label406 = NewDot(406);
            Label407 = NewDot(407);
            Label408 = NewDot(408);
            Label409 = NewDot(409);
            Label410 = NewDot(410);
            Label411 = NewDot(411);
            Label412 = NewDot(412);
            Label413 = NewDot(413);
            Label414 = NewDot(414);
            Label415 = NewDot(415);
            Label416 = NewDot(416);
            Label417 = NewDot(417);
            Label418 = NewDot(418);
            Label419 = NewDot(419);
            Label420 = NewDot(420);
            Label421 = NewDot(421);
            Label422 = NewDot(422);
            Label423 = NewDot(423);
            Label424 = NewDot(424);
            Label425 = NewDot(425);
            Label426 = NewDot(426);
            Label427 = NewDot(427);
            Label428 = NewDot(428);
            Label429 = NewDot(429);
            Label430 = NewDot(430);
            Label431 = NewDot(431);
            Label432 = NewDot(432);
            Label433 = NewDot(433);
            Label434 = NewDot(434);
            Label435 = NewDot(435);
            Label436 = NewDot(436);
            Label437 = NewDot(437);
            Label438 = NewDot(438);
            Label439 = NewDot(439);
            Label440 = NewDot(440);
            Label441 = NewDot(441);
            Label442 = NewDot(442);
            Label443 = NewDot(443);
            Label444 = NewDot(444);
            Label445 = NewDot(445);
            Label446 = NewDot(446);
            Label447 = NewDot(447);
            Label448 = NewDot(448);
            Label449 = NewDot(449);
            Label450 = NewDot(450);
            Label451 = NewDot(451);
            Label452 = NewDot(452);
            Label453 = NewDot(453);
            Label454 = NewDot(454);
            Label455 = NewDot(455);
            Label456 = NewDot(456);
            Label457 = NewDot(457);
            Label458 = NewDot(458);
            Label459 = NewDot(459);
            Label460 = NewDot(460);
            Label461 = NewDot(461);
            Label462 = NewDot(462);
            Label463 = NewDot(463);
            Label464 = NewDot(464);
            Label465 = NewDot(465);
            Label466 = NewDot(466);
            Label467 = NewDot(467);
            Label468 = NewDot(468);
            Label469 = NewDot(469);
            Label470 = NewDot(470);
            Label471 = NewDot(471);
            Label472 = NewDot(472);
            Label473 = NewDot(473);
            Label474 = NewDot(474);
            Label475 = NewDot(475);
            Label476 = NewDot(476);
            Label477 = NewDot(477);
            Label478 = NewDot(478);
            Label479 = NewDot(479);
            Label480 = NewDot(480);
            Label481 = NewDot(481);
            Label482 = NewDot(482);
            Label483 = NewDot(483);
            Label484 = NewDot(484);
            Label485 = NewDot(485);
            Label486 = NewDot(486);
            Label487 = NewDot(487);
            Label488 = NewDot(488);
            Label489 = NewDot(489);
            Label490 = NewDot(490);
            Label491 = NewDot(491);
            Label492 = NewDot(492);
            Label493 = NewDot(493);
            Label494 = NewDot(494);
            Label495 = NewDot(495);
            Label496 = NewDot(496);
            Label497 = NewDot(497);
            Label498 = NewDot(498);
            Label499 = NewDot(499);
            Label500 = NewDot(500);
            Label501 = NewDot(501);
            Label502 = NewDot(502);
            Label503 = NewDot(503);
            Label504 = NewDot(504);
            Label505 = NewDot(505);
            Label506 = NewDot(506);
            Label507 = NewDot(507);
            Label508 = NewDot(508);
            Label509 = NewDot(509);
            Label510 = NewDot(510);
            Label511 = NewDot(511);
            Label512 = NewDot(512);
            Label513 = NewDot(513);
            Label514 = NewDot(514);
            Label515 = NewDot(515);
            Label516 = NewDot(516);
            Label517 = NewDot(517);
            Label518 = NewDot(518);
            Label519 = NewDot(519);
            Label520 = NewDot(520);
            Label521 = NewDot(521);
            Label522 = NewDot(522);
            Label523 = NewDot(523);
            Label524 = NewDot(524);
            Label525 = NewDot(525);
            Label526 = NewDot(526);
            Label527 = NewDot(527);
            Label528 = NewDot(528);
            Label529 = NewDot(529);
            Label530 = NewDot(530);
            Label531 = NewDot(531);
            Label532 = NewDot(532);
            Label533 = NewDot(533);
            Label534 = NewDot(534);
            Label535 = NewDot(535);
            Label536 = NewDot(536);
            Label537 = NewDot(537);
            Label538 = NewDot(538);
            Label539 = NewDot(539);
            Label540 = NewDot(540);
            Label541 = NewDot(541);
            Label542 = NewDot(542);
            Label543 = NewDot(543);
            Label544 = NewDot(544);
            Label545 = NewDot(545);
            Label546 = NewDot(546);
            Label547 = NewDot(547);
            Label548 = NewDot(548);
            Label549 = NewDot(549);
            Label550 = NewDot(550);
            Label551 = NewDot(551);
            Label552 = NewDot(552);
            Label553 = NewDot(553);
            Label554 = NewDot(554);
            Label555 = NewDot(555);
            Label556 = NewDot(556);
            Label557 = NewDot(557);
            Label558 = NewDot(558);
            Label559 = NewDot(559);
            Label560 = NewDot(560);
            Label561 = NewDot(561);
            Label562 = NewDot(562);
            Label563 = NewDot(563);
            Label564 = NewDot(564);
            Label565 = NewDot(565);
            Label566 = NewDot(566);
            Label567 = NewDot(567);
            Label568 = NewDot(568);
            Label569 = NewDot(569);
            Label570 = NewDot(570);
            Label571 = NewDot(571);
            Label572 = NewDot(572);
            Label573 = NewDot(573);
            Label574 = NewDot(574);
            Label575 = NewDot(575);
            Label576 = NewDot(576);
            // 
            // The guide lines between every four dots
            // 
            LblHLine1 = NewGuide(1, true);
            LblHLine2 = NewGuide(2, true);
            LblHLine3 = NewGuide(3, true);
            LblHLine4 = NewGuide(4, true);
            LblHLine5 = NewGuide(5, true);
            LblVLine1 = NewGuide(1, false);
            LblVLine2 = NewGuide(2, false);
            LblVLine3 = NewGuide(3, false);
            LblVLine4 = NewGuide(4, false);
            LblVLine5 = NewGuide(5, false);
            // 
            // The column heads over the dots and the row heads beside them; the Tag is the number
            // 
            LblX1 = NewHead(1, true);
            LblX2 = NewHead(2, true);
            LblX3 = NewHead(3, true);
            LblX4 = NewHead(4, true);
            LblX5 = NewHead(5, true);
            LblX6 = NewHead(6, true);
            LblX7 = NewHead(7, true);
            LblX8 = NewHead(8, true);
            LblX9 = NewHead(9, true);
            LblX10 = NewHead(10, true);
            LblX11 = NewHead(11, true);
            LblX12 = NewHead(12, true);
            LblX13 = NewHead(13, true);
            LblX14 = NewHead(14, true);
            LblX15 = NewHead(15, true);
            LblX16 = NewHead(16, true);
            LblX17 = NewHead(17, true);
            LblX18 = NewHead(18, true);
            LblX19 = NewHead(19, true);
            LblX20 = NewHead(20, true);
            LblX21 = NewHead(21, true);
            LblX22 = NewHead(22, true);
            LblX23 = NewHead(23, true);
            LblX24 = NewHead(24, true);
            LblY1 = NewHead(1, false);
            LblY2 = NewHead(2, false);
            LblY3 = NewHead(3, false);
            LblY4 = NewHead(4, false);
            LblY5 = NewHead(5, false);
            LblY6 = NewHead(6, false);
            LblY7 = NewHead(7, false);
            LblY8 = NewHead(8, false);
            LblY9 = NewHead(9, false);
            LblY10 = NewHead(10, false);
            LblY11 = NewHead(11, false);
            LblY12 = NewHead(12, false);
            LblY13 = NewHead(13, false);
            LblY14 = NewHead(14, false);
            LblY15 = NewHead(15, false);
            LblY16 = NewHead(16, false);
            LblY17 = NewHead(17, false);
            LblY18 = NewHead(18, false);
            LblY19 = NewHead(19, false);
            LblY20 = NewHead(20, false);
            LblY21 = NewHead(21, false);
            LblY22 = NewHead(22, false);
            LblY23 = NewHead(23, false);
            LblY24 = NewHead(24, false);
            // 
            // LblOrigin, LblOriginPt
            // 
            LblOrigin.Location = new System.Drawing.Point(0, 2);
            LblOrigin.Name = "LblOrigin";
            LblOrigin.Size = new System.Drawing.Size(40, 16);
            LblOrigin.Text = "Origin";
            LblOriginPt.BackColor = System.Drawing.Color.Red;
            LblOriginPt.Location = new System.Drawing.Point(34, 34);
            LblOriginPt.Name = "LblOriginPt";
            LblOriginPt.Size = new System.Drawing.Size(5, 5);
            // 
            // LblHints
            // 
            LblHints.Location = new System.Drawing.Point(40, 432);
            LblHints.Name = "LblHints";
            LblHints.Size = new System.Drawing.Size(385, 32);
            LblHints.Text = "Click a dot to set it, double-click to clear it. Click a column or row number to fill it, double-click to clear it.";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Radio24dot);
            GroupBox1.Controls.Add(Radio16dot);
            GroupBox1.Controls.Add(LblExFontNo);
            GroupBox1.Controls.Add(ExFontNo);
            GroupBox1.Location = new System.Drawing.Point(440, 40);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(160, 130);
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Font";
            Radio24dot.Checked = true;
            Radio24dot.Location = new System.Drawing.Point(10, 20);
            Radio24dot.Name = "Radio24dot";
            Radio24dot.Size = new System.Drawing.Size(140, 20);
            Radio24dot.TabStop = true;
            Radio24dot.Text = "24 dots";
            Radio16dot.Location = new System.Drawing.Point(10, 44);
            Radio16dot.Name = "Radio16dot";
            Radio16dot.Size = new System.Drawing.Size(140, 20);
            Radio16dot.Text = "16 dots";
            LblExFontNo.Location = new System.Drawing.Point(10, 72);
            LblExFontNo.Name = "LblExFontNo";
            LblExFontNo.Size = new System.Drawing.Size(140, 16);
            LblExFontNo.Text = "Registration number";
            ExFontNo.Location = new System.Drawing.Point(10, 92);
            ExFontNo.Maximum = new decimal(15);
            ExFontNo.Minimum = new decimal(0);
            ExFontNo.Name = "ExFontNo";
            ExFontNo.Size = new System.Drawing.Size(60, 20);
            // 
            // BtnFillAll, BtnClearAll, BtnNext
            // 
            BtnFillAll.Location = new System.Drawing.Point(440, 190);
            BtnFillAll.Name = "BtnFillAll";
            BtnFillAll.Size = new System.Drawing.Size(160, 28);
            BtnFillAll.Text = "Fill All";
            BtnClearAll.Location = new System.Drawing.Point(440, 226);
            BtnClearAll.Name = "BtnClearAll";
            BtnClearAll.Size = new System.Drawing.Size(160, 28);
            BtnClearAll.Text = "Clear All";
            BtnNext.Location = new System.Drawing.Point(440, 397);
            BtnNext.Name = "BtnNext";
            BtnNext.Size = new System.Drawing.Size(160, 28);
            BtnNext.Text = "Next";
            // 
            // StatusBar1
            // 
            StatusBar1.Name = "StatusBar1";
            StatusBar1.Panels.AddRange(new StatusBarPanel[] { StatusBarPanel1, StatusBarPanel2 });
            StatusBar1.ShowPanels = true;
            StatusBarPanel1.Name = "StatusBarPanel1";
            StatusBarPanel1.Width = 320;
            StatusBarPanel2.Name = "StatusBarPanel2";
            StatusBarPanel2.Width = 290;
            // 
            // FormExternalFont
            // 
            ClientSize = new System.Drawing.Size(612, 492);
            Controls.Add(Panel1);
            Controls.Add(LblOrigin);
            Controls.Add(LblOriginPt);
            Controls.Add(LblHints);
            Controls.Add(GroupBox1);
            Controls.Add(BtnFillAll);
            Controls.Add(BtnClearAll);
            Controls.Add(BtnNext);
            Controls.Add(StatusBar1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormExternalFont";
            StartPosition = FormStartPosition.CenterParent;
            Text = "External Font";
            ResumeLayout(false);
        }

        // Dot number n (1 to 576), white and bordered at its row and column on Panel1.
        private Label NewDot(int number)
        {
            Label dot = new Label();
            dot.BackColor = System.Drawing.Color.White;
            dot.BorderStyle = BorderStyle.FixedSingle;
            dot.Location = new System.Drawing.Point((number - 1) % 24 * 16 + 1, (number - 1) / 24 * 16 + 1);
            dot.Name = "Label" + number;
            dot.Size = new System.Drawing.Size(15, 15);
            Panel1.Controls.Add(dot);
            return dot;
        }

        // Guide line k (1 to 5) on Panel1, after every fourth row or column of dots.
        private Label NewGuide(int k, bool horizontal)
        {
            Label guide = new Label();
            guide.BackColor = System.Drawing.Color.Red;
            guide.Location = horizontal ? new System.Drawing.Point(0, k * 64) : new System.Drawing.Point(k * 64, 0);
            guide.Name = (horizontal ? "LblHLine" : "LblVLine") + k;
            guide.Size = horizontal ? new System.Drawing.Size(385, 1) : new System.Drawing.Size(1, 385);
            Panel1.Controls.Add(guide);
            return guide;
        }

        // Head of column or row n (1 to 24): over the column or beside the row, with Tag = n.
        private Label NewHead(int number, bool column)
        {
            Label head = new Label();
            head.Location = column ? new System.Drawing.Point(40 + (number - 1) * 16, 20) : new System.Drawing.Point(12, 40 + (number - 1) * 16);
            head.Name = (column ? "LblX" : "LblY") + number;
            head.Size = column ? new System.Drawing.Size(16, 18) : new System.Drawing.Size(26, 16);
            head.Tag = number;
            head.Text = number.ToString();
            head.TextAlign = column ? System.Drawing.ContentAlignment.MiddleCenter : System.Drawing.ContentAlignment.MiddleRight;
            Controls.Add(head);
            return head;
        }

        internal virtual Label Label37
        {
            [DebuggerNonUserCode()]
            get { return _Label37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label37 != null)
                {
                    _Label37.DoubleClick -= handler1;
                    _Label37.Click -= handler2;
                }
                _Label37 = value;
                if (_Label37 != null)
                {
                    _Label37.DoubleClick += handler1;
                    _Label37.Click += handler2;
                }
            }
        }

        internal virtual Label Label36
        {
            [DebuggerNonUserCode()]
            get { return _Label36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label36 != null)
                {
                    _Label36.DoubleClick -= handler1;
                    _Label36.Click -= handler2;
                }
                _Label36 = value;
                if (_Label36 != null)
                {
                    _Label36.DoubleClick += handler1;
                    _Label36.Click += handler2;
                }
            }
        }

        internal virtual Label Label35
        {
            [DebuggerNonUserCode()]
            get { return _Label35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label35 != null)
                {
                    _Label35.DoubleClick -= handler1;
                    _Label35.Click -= handler2;
                }
                _Label35 = value;
                if (_Label35 != null)
                {
                    _Label35.DoubleClick += handler1;
                    _Label35.Click += handler2;
                }
            }
        }

        internal virtual Label Label34
        {
            [DebuggerNonUserCode()]
            get { return _Label34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label34 != null)
                {
                    _Label34.DoubleClick -= handler1;
                    _Label34.Click -= handler2;
                }
                _Label34 = value;
                if (_Label34 != null)
                {
                    _Label34.DoubleClick += handler1;
                    _Label34.Click += handler2;
                }
            }
        }

        internal virtual Label Label33
        {
            [DebuggerNonUserCode()]
            get { return _Label33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label33 != null)
                {
                    _Label33.DoubleClick -= handler1;
                    _Label33.Click -= handler2;
                }
                _Label33 = value;
                if (_Label33 != null)
                {
                    _Label33.DoubleClick += handler1;
                    _Label33.Click += handler2;
                }
            }
        }

        internal virtual Label Label32
        {
            [DebuggerNonUserCode()]
            get { return _Label32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label32 != null)
                {
                    _Label32.DoubleClick -= handler1;
                    _Label32.Click -= handler2;
                }
                _Label32 = value;
                if (_Label32 != null)
                {
                    _Label32.DoubleClick += handler1;
                    _Label32.Click += handler2;
                }
            }
        }

        internal virtual Label Label31
        {
            [DebuggerNonUserCode()]
            get { return _Label31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label31 != null)
                {
                    _Label31.DoubleClick -= handler1;
                    _Label31.Click -= handler2;
                }
                _Label31 = value;
                if (_Label31 != null)
                {
                    _Label31.DoubleClick += handler1;
                    _Label31.Click += handler2;
                }
            }
        }

        internal virtual Label Label30
        {
            [DebuggerNonUserCode()]
            get { return _Label30; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label30 != null)
                {
                    _Label30.DoubleClick -= handler1;
                    _Label30.Click -= handler2;
                }
                _Label30 = value;
                if (_Label30 != null)
                {
                    _Label30.DoubleClick += handler1;
                    _Label30.Click += handler2;
                }
            }
        }

        internal virtual Label Label29
        {
            [DebuggerNonUserCode()]
            get { return _Label29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label29 != null)
                {
                    _Label29.DoubleClick -= handler1;
                    _Label29.Click -= handler2;
                }
                _Label29 = value;
                if (_Label29 != null)
                {
                    _Label29.DoubleClick += handler1;
                    _Label29.Click += handler2;
                }
            }
        }

        internal virtual Label Label28
        {
            [DebuggerNonUserCode()]
            get { return _Label28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label28 != null)
                {
                    _Label28.DoubleClick -= handler1;
                    _Label28.Click -= handler2;
                }
                _Label28 = value;
                if (_Label28 != null)
                {
                    _Label28.DoubleClick += handler1;
                    _Label28.Click += handler2;
                }
            }
        }

        internal virtual Label Label27
        {
            [DebuggerNonUserCode()]
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label27 != null)
                {
                    _Label27.DoubleClick -= handler1;
                    _Label27.Click -= handler2;
                }
                _Label27 = value;
                if (_Label27 != null)
                {
                    _Label27.DoubleClick += handler1;
                    _Label27.Click += handler2;
                }
            }
        }

        internal virtual Label Label26
        {
            [DebuggerNonUserCode()]
            get { return _Label26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label26 != null)
                {
                    _Label26.DoubleClick -= handler1;
                    _Label26.Click -= handler2;
                }
                _Label26 = value;
                if (_Label26 != null)
                {
                    _Label26.DoubleClick += handler1;
                    _Label26.Click += handler2;
                }
            }
        }

        internal virtual Label Label25
        {
            [DebuggerNonUserCode()]
            get { return _Label25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label25 != null)
                {
                    _Label25.DoubleClick -= handler1;
                    _Label25.Click -= handler2;
                }
                _Label25 = value;
                if (_Label25 != null)
                {
                    _Label25.DoubleClick += handler1;
                    _Label25.Click += handler2;
                }
            }
        }

        internal virtual Label Label72
        {
            [DebuggerNonUserCode()]
            get { return _Label72; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label72 != null)
                {
                    _Label72.DoubleClick -= handler1;
                    _Label72.Click -= handler2;
                }
                _Label72 = value;
                if (_Label72 != null)
                {
                    _Label72.DoubleClick += handler1;
                    _Label72.Click += handler2;
                }
            }
        }

        internal virtual Label Label71
        {
            [DebuggerNonUserCode()]
            get { return _Label71; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label71 != null)
                {
                    _Label71.DoubleClick -= handler1;
                    _Label71.Click -= handler2;
                }
                _Label71 = value;
                if (_Label71 != null)
                {
                    _Label71.DoubleClick += handler1;
                    _Label71.Click += handler2;
                }
            }
        }

        internal virtual Label Label70
        {
            [DebuggerNonUserCode()]
            get { return _Label70; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label70 != null)
                {
                    _Label70.DoubleClick -= handler1;
                    _Label70.Click -= handler2;
                }
                _Label70 = value;
                if (_Label70 != null)
                {
                    _Label70.DoubleClick += handler1;
                    _Label70.Click += handler2;
                }
            }
        }

        internal virtual Label Label69
        {
            [DebuggerNonUserCode()]
            get { return _Label69; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label69 != null)
                {
                    _Label69.DoubleClick -= handler1;
                    _Label69.Click -= handler2;
                }
                _Label69 = value;
                if (_Label69 != null)
                {
                    _Label69.DoubleClick += handler1;
                    _Label69.Click += handler2;
                }
            }
        }

        internal virtual Label Label68
        {
            [DebuggerNonUserCode()]
            get { return _Label68; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label68 != null)
                {
                    _Label68.DoubleClick -= handler1;
                    _Label68.Click -= handler2;
                }
                _Label68 = value;
                if (_Label68 != null)
                {
                    _Label68.DoubleClick += handler1;
                    _Label68.Click += handler2;
                }
            }
        }

        internal virtual Label Label67
        {
            [DebuggerNonUserCode()]
            get { return _Label67; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label67 != null)
                {
                    _Label67.DoubleClick -= handler1;
                    _Label67.Click -= handler2;
                }
                _Label67 = value;
                if (_Label67 != null)
                {
                    _Label67.DoubleClick += handler1;
                    _Label67.Click += handler2;
                }
            }
        }

        internal virtual Label Label66
        {
            [DebuggerNonUserCode()]
            get { return _Label66; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label66 != null)
                {
                    _Label66.DoubleClick -= handler1;
                    _Label66.Click -= handler2;
                }
                _Label66 = value;
                if (_Label66 != null)
                {
                    _Label66.DoubleClick += handler1;
                    _Label66.Click += handler2;
                }
            }
        }

        internal virtual Label Label65
        {
            [DebuggerNonUserCode()]
            get { return _Label65; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label65 != null)
                {
                    _Label65.DoubleClick -= handler1;
                    _Label65.Click -= handler2;
                }
                _Label65 = value;
                if (_Label65 != null)
                {
                    _Label65.DoubleClick += handler1;
                    _Label65.Click += handler2;
                }
            }
        }

        internal virtual Label Label64
        {
            [DebuggerNonUserCode()]
            get { return _Label64; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label64 != null)
                {
                    _Label64.DoubleClick -= handler1;
                    _Label64.Click -= handler2;
                }
                _Label64 = value;
                if (_Label64 != null)
                {
                    _Label64.DoubleClick += handler1;
                    _Label64.Click += handler2;
                }
            }
        }

        internal virtual Label Label63
        {
            [DebuggerNonUserCode()]
            get { return _Label63; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label63 != null)
                {
                    _Label63.DoubleClick -= handler1;
                    _Label63.Click -= handler2;
                }
                _Label63 = value;
                if (_Label63 != null)
                {
                    _Label63.DoubleClick += handler1;
                    _Label63.Click += handler2;
                }
            }
        }

        internal virtual Label Label62
        {
            [DebuggerNonUserCode()]
            get { return _Label62; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label62 != null)
                {
                    _Label62.DoubleClick -= handler1;
                    _Label62.Click -= handler2;
                }
                _Label62 = value;
                if (_Label62 != null)
                {
                    _Label62.DoubleClick += handler1;
                    _Label62.Click += handler2;
                }
            }
        }

        internal virtual Label Label61
        {
            [DebuggerNonUserCode()]
            get { return _Label61; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label61 != null)
                {
                    _Label61.DoubleClick -= handler1;
                    _Label61.Click -= handler2;
                }
                _Label61 = value;
                if (_Label61 != null)
                {
                    _Label61.DoubleClick += handler1;
                    _Label61.Click += handler2;
                }
            }
        }

        internal virtual Label Label60
        {
            [DebuggerNonUserCode()]
            get { return _Label60; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label60 != null)
                {
                    _Label60.DoubleClick -= handler1;
                    _Label60.Click -= handler2;
                }
                _Label60 = value;
                if (_Label60 != null)
                {
                    _Label60.DoubleClick += handler1;
                    _Label60.Click += handler2;
                }
            }
        }

        internal virtual Label Label59
        {
            [DebuggerNonUserCode()]
            get { return _Label59; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label59 != null)
                {
                    _Label59.DoubleClick -= handler1;
                    _Label59.Click -= handler2;
                }
                _Label59 = value;
                if (_Label59 != null)
                {
                    _Label59.DoubleClick += handler1;
                    _Label59.Click += handler2;
                }
            }
        }

        internal virtual Label Label58
        {
            [DebuggerNonUserCode()]
            get { return _Label58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label58 != null)
                {
                    _Label58.DoubleClick -= handler1;
                    _Label58.Click -= handler2;
                }
                _Label58 = value;
                if (_Label58 != null)
                {
                    _Label58.DoubleClick += handler1;
                    _Label58.Click += handler2;
                }
            }
        }

        internal virtual Label Label57
        {
            [DebuggerNonUserCode()]
            get { return _Label57; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label57 != null)
                {
                    _Label57.DoubleClick -= handler1;
                    _Label57.Click -= handler2;
                }
                _Label57 = value;
                if (_Label57 != null)
                {
                    _Label57.DoubleClick += handler1;
                    _Label57.Click += handler2;
                }
            }
        }

        internal virtual Label Label56
        {
            [DebuggerNonUserCode()]
            get { return _Label56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label56 != null)
                {
                    _Label56.DoubleClick -= handler1;
                    _Label56.Click -= handler2;
                }
                _Label56 = value;
                if (_Label56 != null)
                {
                    _Label56.DoubleClick += handler1;
                    _Label56.Click += handler2;
                }
            }
        }

        internal virtual Label Label55
        {
            [DebuggerNonUserCode()]
            get { return _Label55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label55 != null)
                {
                    _Label55.DoubleClick -= handler1;
                    _Label55.Click -= handler2;
                }
                _Label55 = value;
                if (_Label55 != null)
                {
                    _Label55.DoubleClick += handler1;
                    _Label55.Click += handler2;
                }
            }
        }

        internal virtual Label Label54
        {
            [DebuggerNonUserCode()]
            get { return _Label54; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label54 != null)
                {
                    _Label54.DoubleClick -= handler1;
                    _Label54.Click -= handler2;
                }
                _Label54 = value;
                if (_Label54 != null)
                {
                    _Label54.DoubleClick += handler1;
                    _Label54.Click += handler2;
                }
            }
        }

        internal virtual Label Label53
        {
            [DebuggerNonUserCode()]
            get { return _Label53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label53 != null)
                {
                    _Label53.DoubleClick -= handler1;
                    _Label53.Click -= handler2;
                }
                _Label53 = value;
                if (_Label53 != null)
                {
                    _Label53.DoubleClick += handler1;
                    _Label53.Click += handler2;
                }
            }
        }

        internal virtual Label Label52
        {
            [DebuggerNonUserCode()]
            get { return _Label52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label52 != null)
                {
                    _Label52.DoubleClick -= handler1;
                    _Label52.Click -= handler2;
                }
                _Label52 = value;
                if (_Label52 != null)
                {
                    _Label52.DoubleClick += handler1;
                    _Label52.Click += handler2;
                }
            }
        }

        internal virtual Label Label51
        {
            [DebuggerNonUserCode()]
            get { return _Label51; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label51 != null)
                {
                    _Label51.DoubleClick -= handler1;
                    _Label51.Click -= handler2;
                }
                _Label51 = value;
                if (_Label51 != null)
                {
                    _Label51.DoubleClick += handler1;
                    _Label51.Click += handler2;
                }
            }
        }

        internal virtual Label Label50
        {
            [DebuggerNonUserCode()]
            get { return _Label50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label50 != null)
                {
                    _Label50.DoubleClick -= handler1;
                    _Label50.Click -= handler2;
                }
                _Label50 = value;
                if (_Label50 != null)
                {
                    _Label50.DoubleClick += handler1;
                    _Label50.Click += handler2;
                }
            }
        }

        internal virtual Label Label49
        {
            [DebuggerNonUserCode()]
            get { return _Label49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label49 != null)
                {
                    _Label49.DoubleClick -= handler1;
                    _Label49.Click -= handler2;
                }
                _Label49 = value;
                if (_Label49 != null)
                {
                    _Label49.DoubleClick += handler1;
                    _Label49.Click += handler2;
                }
            }
        }

        internal virtual Label Label96
        {
            [DebuggerNonUserCode()]
            get { return _Label96; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label96 != null)
                {
                    _Label96.DoubleClick -= handler1;
                    _Label96.Click -= handler2;
                }
                _Label96 = value;
                if (_Label96 != null)
                {
                    _Label96.DoubleClick += handler1;
                    _Label96.Click += handler2;
                }
            }
        }

        internal virtual Label Label95
        {
            [DebuggerNonUserCode()]
            get { return _Label95; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label95 != null)
                {
                    _Label95.DoubleClick -= handler1;
                    _Label95.Click -= handler2;
                }
                _Label95 = value;
                if (_Label95 != null)
                {
                    _Label95.DoubleClick += handler1;
                    _Label95.Click += handler2;
                }
            }
        }

        internal virtual Label Label94
        {
            [DebuggerNonUserCode()]
            get { return _Label94; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler handler1 = LblDot_DoubleClick;
                EventHandler handler2 = LblDot_Click;
                if (_Label94 != null)
                {
                    _Label94.DoubleClick -= handler1;
                    _Label94.Click -= handler2;
                }
                _Label94 = value;
                if (_Label94 != null)
                {
                    _Label94.DoubleClick += handler1;
                    _Label94.Click += handler2;
                }
            }
        }
    }
}
