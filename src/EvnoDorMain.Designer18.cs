/*
 * Sets up three year views of eight financial-statement grid tabs, radio buttons that pick the
 * year, an e-filing file panel and a hidden panel of home-tax fields, and wires their event
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;                                       // Queue 사용시 필요함
using System.Collections.Generic;
using SourceGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;               // Dll Import


using IxraLia.Properties;

namespace IxraLia
{
    #region <Designer class EvnoDorMain>
    /// <summary>
    /// MG전표변환 메인클래스
    /// </summary>
    public partial class EvnoDorMain : System.Windows.Forms.Form
    {
        #region InitializeComponentPart18[회사별 계정과목 고도화-팝업화-tab,grid 추가 ]
        /// <summary>
        /// Only sets properties and adds handlers, so every control field it touches must already
        /// be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart18()
        {

            // 결산제무 4 - 5
            this.label170.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label170.ForeColor = System.Drawing.Color.Black;
            this.label170.Image = global::IxraLia.Properties.Resources._12;
            this.label170.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.label170.Location = new System.Drawing.Point(173, 17);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(143, 24);
            this.label170.TabIndex = 10;
            this.label170.Text = "등록자료 결산년월 ";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tabFsYear03.Controls.Add(this.tabPage25);
            this.tabFsYear03.Controls.Add(this.tabPage26);
            this.tabFsYear03.Controls.Add(this.tabPage27);
            this.tabFsYear03.Controls.Add(this.tabPage28);
            this.tabFsYear03.Controls.Add(this.tabPage29);
            this.tabFsYear03.Controls.Add(this.tabPage30);
            this.tabFsYear03.Controls.Add(this.tabPage31);
            this.tabFsYear03.Controls.Add(this.tabPage32);
            this.tabFsYear03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabFsYear03.Location = new System.Drawing.Point(41, 168);
            this.tabFsYear03.Name = "tabFsYear03";
            this.tabFsYear03.Padding = new System.Drawing.Point(10, 10);
            this.tabFsYear03.SelectedIndex = 0;
            this.tabFsYear03.Size = new System.Drawing.Size(820, 500);
            this.tabFsYear03.TabIndex = 8;

            this.tabPage25.Controls.Add(this.gridFS03Tab01Info);
            this.tabPage25.Location = new System.Drawing.Point(4, 36);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage25.Size = new System.Drawing.Size(812, 460);
            this.tabPage25.TabIndex = 0;
            this.tabPage25.Text = "회사정보";
            this.tabPage25.UseVisualStyleBackColor = true;

            this.gridFS03Tab01Info.AutoSizeMinHeight = 10;
            this.gridFS03Tab01Info.AutoSizeMinWidth = 10;
            this.gridFS03Tab01Info.AutoStretchColumnsToFitWidth = false;
            this.gridFS03Tab01Info.AutoStretchRowsToFitHeight = false;
            this.gridFS03Tab01Info.BackColor = System.Drawing.Color.White;
            this.gridFS03Tab01Info.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.gridFS03Tab01Info.CustomSort = false;
            this.gridFS03Tab01Info.FocusStyle = SourceGrid2.FocusStyle.None;
            this.gridFS03Tab01Info.GridToolTipActive = true;
            this.gridFS03Tab01Info.Location = new System.Drawing.Point(9, 17);
            this.gridFS03Tab01Info.Name = "gridFS03Tab01Info";
            this.gridFS03Tab01Info.Size = new System.Drawing.Size(646, 369);
            this.gridFS03Tab01Info.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.gridFS03Tab01Info.TabIndex = 0;

            this.tabPage26.Controls.Add(this.gridFS03Tab02Daecha);
            this.tabPage26.Location = new System.Drawing.Point(4, 36);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Size = new System.Drawing.Size(812, 460);
            this.tabPage26.TabIndex = 1;
            this.tabPage26.Text = "재무상태표";
            this.tabPage26.UseVisualStyleBackColor = true;

            this.gridFS03Tab02Daecha.BackColor = System.Drawing.Color.White;
            this.gridFS03Tab02Daecha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab02Daecha.EnableSort = true;
            this.gridFS03Tab02Daecha.Location = new System.Drawing.Point(3, 3);
            this.gridFS03Tab02Daecha.Name = "gridFS03Tab02Daecha";
            this.gridFS03Tab02Daecha.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab02Daecha.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab02Daecha.Size = new System.Drawing.Size(806, 454);
            this.gridFS03Tab02Daecha.TabIndex = 0;
            this.gridFS03Tab02Daecha.TabStop = true;
            this.gridFS03Tab02Daecha.ToolTipText = "";

            this.tabPage27.Controls.Add(this.gridFS03Tab03Sonik);
            this.tabPage27.Location = new System.Drawing.Point(4, 36);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(812, 460);
            this.tabPage27.TabIndex = 2;
            this.tabPage27.Text = "손익계산서";
            this.tabPage27.UseVisualStyleBackColor = true;

            this.gridFS03Tab03Sonik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab03Sonik.EnableSort = true;
            this.gridFS03Tab03Sonik.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab03Sonik.Name = "gridFS03Tab03Sonik";
            this.gridFS03Tab03Sonik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab03Sonik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab03Sonik.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab03Sonik.TabIndex = 0;
            this.gridFS03Tab03Sonik.TabStop = true;
            this.gridFS03Tab03Sonik.ToolTipText = "";

            this.tabPage28.Controls.Add(this.gridFS03Tab04iik);
            this.tabPage28.Location = new System.Drawing.Point(4, 36);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Size = new System.Drawing.Size(812, 460);
            this.tabPage28.TabIndex = 3;
            this.tabPage28.Text = "이익잉여금처분계산서";
            this.tabPage28.UseVisualStyleBackColor = true;

            this.gridFS03Tab04iik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab04iik.EnableSort = true;
            this.gridFS03Tab04iik.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab04iik.Name = "gridFS03Tab04iik";
            this.gridFS03Tab04iik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab04iik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab04iik.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab04iik.TabIndex = 0;
            this.gridFS03Tab04iik.TabStop = true;
            this.gridFS03Tab04iik.ToolTipText = "";

            this.tabPage29.Controls.Add(this.gridFS03Tab05Wonga1);
            this.tabPage29.Location = new System.Drawing.Point(4, 36);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Size = new System.Drawing.Size(812, 460);
            this.tabPage29.TabIndex = 4;
            this.tabPage29.Text = "제조원가";
            this.tabPage29.UseVisualStyleBackColor = true;

            this.gridFS03Tab05Wonga1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab05Wonga1.EnableSort = true;
            this.gridFS03Tab05Wonga1.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab05Wonga1.Name = "gridFS03Tab05Wonga1";
            this.gridFS03Tab05Wonga1.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab05Wonga1.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab05Wonga1.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab05Wonga1.TabIndex = 0;
            this.gridFS03Tab05Wonga1.TabStop = true;
            this.gridFS03Tab05Wonga1.ToolTipText = "";

            this.tabPage30.Controls.Add(this.gridFS03Tab06Wonga2);
            this.tabPage30.Location = new System.Drawing.Point(4, 36);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(812, 460);
            this.tabPage30.TabIndex = 5;
            this.tabPage30.Text = "공사원가";
            this.tabPage30.UseVisualStyleBackColor = true;

            this.gridFS03Tab06Wonga2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab06Wonga2.EnableSort = true;
            this.gridFS03Tab06Wonga2.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab06Wonga2.Name = "gridFS03Tab06Wonga2";
            this.gridFS03Tab06Wonga2.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab06Wonga2.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab06Wonga2.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab06Wonga2.TabIndex = 0;
            this.gridFS03Tab06Wonga2.TabStop = true;
            this.gridFS03Tab06Wonga2.ToolTipText = "";

            this.tabPage31.Controls.Add(this.gridFS03Tab07Wonga3);
            this.tabPage31.Location = new System.Drawing.Point(4, 36);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(812, 460);
            this.tabPage31.TabIndex = 6;
            this.tabPage31.Text = "기타원가";
            this.tabPage31.UseVisualStyleBackColor = true;

            this.gridFS03Tab07Wonga3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab07Wonga3.EnableSort = true;
            this.gridFS03Tab07Wonga3.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab07Wonga3.Name = "gridFS03Tab07Wonga3";
            this.gridFS03Tab07Wonga3.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab07Wonga3.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab07Wonga3.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab07Wonga3.TabIndex = 0;
            this.gridFS03Tab07Wonga3.TabStop = true;
            this.gridFS03Tab07Wonga3.ToolTipText = "";

            this.tabPage32.Controls.Add(this.gridFS03Tab08Jabon);
            this.tabPage32.Location = new System.Drawing.Point(4, 36);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Size = new System.Drawing.Size(812, 460);
            this.tabPage32.TabIndex = 7;
            this.tabPage32.Text = "자본변동표";
            this.tabPage32.UseVisualStyleBackColor = true;

            this.gridFS03Tab08Jabon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS03Tab08Jabon.EnableSort = true;
            this.gridFS03Tab08Jabon.Location = new System.Drawing.Point(0, 0);
            this.gridFS03Tab08Jabon.Name = "gridFS03Tab08Jabon";
            this.gridFS03Tab08Jabon.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS03Tab08Jabon.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS03Tab08Jabon.Size = new System.Drawing.Size(812, 460);
            this.gridFS03Tab08Jabon.TabIndex = 0;
            this.gridFS03Tab08Jabon.TabStop = true;
            this.gridFS03Tab08Jabon.ToolTipText = "";

            //
            // tabPage01-08
            //
            this.tabFsYear01.Controls.Add(this.tabPage1);
            this.tabFsYear01.Controls.Add(this.tabPage2);
            this.tabFsYear01.Controls.Add(this.tabPage3);
            this.tabFsYear01.Controls.Add(this.tabPage4);
            this.tabFsYear01.Controls.Add(this.tabPage5);
            this.tabFsYear01.Controls.Add(this.tabPage6);
            this.tabFsYear01.Controls.Add(this.tabPage7);
            this.tabFsYear01.Controls.Add(this.tabPage8);
            this.tabFsYear01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
           
            this.tabFsYear01.Location = new System.Drawing.Point(7, 220);
            this.tabFsYear01.Name = "tabFsYear01";
            this.tabFsYear01.Padding = new System.Drawing.Point(10, 10);
            this.tabFsYear01.SelectedIndex = 0;
            this.tabFsYear01.Size = new System.Drawing.Size(820, 500);
            this.tabFsYear01.TabIndex = 6;

            this.tabPage1.Controls.Add(this.gridFS01Tab01Info);
            this.tabPage1.Location = new System.Drawing.Point(4, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(812, 460);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "회사정보";
            this.tabPage1.UseVisualStyleBackColor = true;

            this.gridFS01Tab01Info.AutoSizeMinHeight = 10;
            this.gridFS01Tab01Info.AutoSizeMinWidth = 10;
            this.gridFS01Tab01Info.AutoStretchColumnsToFitWidth = false;
            this.gridFS01Tab01Info.AutoStretchRowsToFitHeight = false;
            this.gridFS01Tab01Info.BackColor = System.Drawing.Color.White;
            this.gridFS01Tab01Info.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.gridFS01Tab01Info.CustomSort = false;
            this.gridFS01Tab01Info.FocusStyle = SourceGrid2.FocusStyle.None;
            this.gridFS01Tab01Info.GridToolTipActive = true;
            this.gridFS01Tab01Info.Location = new System.Drawing.Point(9, 18);
            this.gridFS01Tab01Info.Name = "gridFS01Tab01Info";
            this.gridFS01Tab01Info.Size = new System.Drawing.Size(646, 369);
            this.gridFS01Tab01Info.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.gridFS01Tab01Info.TabIndex = 0;
            
            this.tabPage2.Controls.Add(this.gridFS01Tab02Daecha);
            this.tabPage2.Location = new System.Drawing.Point(4, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(812, 460);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "재무상태표";
            this.tabPage2.UseVisualStyleBackColor = true;

            this.gridFS01Tab02Daecha.BackColor = System.Drawing.Color.White;
            this.gridFS01Tab02Daecha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab02Daecha.EnableSort = true;
            this.gridFS01Tab02Daecha.Location = new System.Drawing.Point(3, 3);
            this.gridFS01Tab02Daecha.Name = "gridFS01Tab02Daecha";
            this.gridFS01Tab02Daecha.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab02Daecha.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab02Daecha.Size = new System.Drawing.Size(806, 454);
            this.gridFS01Tab02Daecha.TabIndex = 0;
            this.gridFS01Tab02Daecha.TabStop = true;
            this.gridFS01Tab02Daecha.ToolTipText = "";
            this.gridFS01Tab02Daecha.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridFS01Tab02Daecha_MouseDoubleClick);

            this.tabPage3.Controls.Add(this.gridFS01Tab03Sonik);
            this.tabPage3.Location = new System.Drawing.Point(4, 36);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(812, 460);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "손익계산서";
            this.tabPage3.UseVisualStyleBackColor = true;

            this.gridFS01Tab03Sonik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab03Sonik.EnableSort = true;
            this.gridFS01Tab03Sonik.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab03Sonik.Name = "gridFS01Tab03Sonik";
            this.gridFS01Tab03Sonik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab03Sonik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab03Sonik.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab03Sonik.TabIndex = 0;
            this.gridFS01Tab03Sonik.TabStop = true;
            this.gridFS01Tab03Sonik.ToolTipText = "";


            this.tabPage4.Controls.Add(this.gridFS01Tab04iik);
            this.tabPage4.Location = new System.Drawing.Point(4, 36);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(812, 460);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "이익잉여금처분계산서";
            this.tabPage4.UseVisualStyleBackColor = true;

            this.gridFS01Tab04iik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab04iik.EnableSort = true;
            this.gridFS01Tab04iik.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab04iik.Name = "gridFS01Tab04iik";
            this.gridFS01Tab04iik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab04iik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab04iik.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab04iik.TabIndex = 0;
            this.gridFS01Tab04iik.TabStop = true;
            this.gridFS01Tab04iik.ToolTipText = "";

            this.tabPage5.Controls.Add(this.gridFS01Tab05Wonga1);
            this.tabPage5.Location = new System.Drawing.Point(4, 36);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(812, 460);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "제조원가";
            this.tabPage5.UseVisualStyleBackColor = true;

            this.gridFS01Tab05Wonga1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab05Wonga1.EnableSort = true;
            this.gridFS01Tab05Wonga1.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab05Wonga1.Name = "gridFS01Tab05Wonga1";
            this.gridFS01Tab05Wonga1.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab05Wonga1.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab05Wonga1.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab05Wonga1.TabIndex = 0;
            this.gridFS01Tab05Wonga1.TabStop = true;
            this.gridFS01Tab05Wonga1.ToolTipText = "";

            this.tabPage6.Controls.Add(this.gridFS01Tab06Wonga2);
            this.tabPage6.Location = new System.Drawing.Point(4, 36);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(812, 460);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "공사원가";
            this.tabPage6.UseVisualStyleBackColor = true;

            this.gridFS01Tab06Wonga2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab06Wonga2.EnableSort = true;
            this.gridFS01Tab06Wonga2.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab06Wonga2.Name = "gridFS01Tab06Wonga2";
            this.gridFS01Tab06Wonga2.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab06Wonga2.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab06Wonga2.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab06Wonga2.TabIndex = 0;
            this.gridFS01Tab06Wonga2.TabStop = true;
            this.gridFS01Tab06Wonga2.ToolTipText = "";

            this.tabPage7.Controls.Add(this.gridFS01Tab07Wonga3);
            this.tabPage7.Location = new System.Drawing.Point(4, 36);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(812, 460);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "기타원가";
            this.tabPage7.UseVisualStyleBackColor = true;

            this.gridFS01Tab07Wonga3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab07Wonga3.EnableSort = true;
            this.gridFS01Tab07Wonga3.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab07Wonga3.Name = "gridFS01Tab07Wonga3";
            this.gridFS01Tab07Wonga3.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab07Wonga3.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab07Wonga3.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab07Wonga3.TabIndex = 0;
            this.gridFS01Tab07Wonga3.TabStop = true;
            this.gridFS01Tab07Wonga3.ToolTipText = "";

            this.tabPage8.Controls.Add(this.gridFS01Tab08Jabon);
            this.tabPage8.Location = new System.Drawing.Point(4, 36);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(812, 460);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "자본변동표";
            this.tabPage8.UseVisualStyleBackColor = true;

            this.gridFS01Tab08Jabon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS01Tab08Jabon.EnableSort = true;
            this.gridFS01Tab08Jabon.Location = new System.Drawing.Point(0, 0);
            this.gridFS01Tab08Jabon.Name = "gridFS01Tab08Jabon";
            this.gridFS01Tab08Jabon.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS01Tab08Jabon.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS01Tab08Jabon.Size = new System.Drawing.Size(812, 460);
            this.gridFS01Tab08Jabon.TabIndex = 0;
            this.gridFS01Tab08Jabon.TabStop = true;
            this.gridFS01Tab08Jabon.ToolTipText = "";

            this.btnShowFsErrorStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowFsErrorStatus.Location = new System.Drawing.Point(570, 22);
            this.btnShowFsErrorStatus.Name = "btnShowFsErrorStatus";
            this.btnShowFsErrorStatus.Size = new System.Drawing.Size(146, 29);
            this.btnShowFsErrorStatus.TabIndex = 9;
            this.btnShowFsErrorStatus.Text = "[등록실패] 오류보기";
            this.btnShowFsErrorStatus.UseVisualStyleBackColor = true;
            this.btnShowFsErrorStatus.Click += new System.EventHandler(this.btnShowFsErrorStatus_Click);

            //
            // tabPage17-24,
            //
            this.tabFsYear02.Controls.Add(this.tabPage17);
            this.tabFsYear02.Controls.Add(this.tabPage18);
            this.tabFsYear02.Controls.Add(this.tabPage19);
            this.tabFsYear02.Controls.Add(this.tabPage20);
            this.tabFsYear02.Controls.Add(this.tabPage21);
            this.tabFsYear02.Controls.Add(this.tabPage22);
            this.tabFsYear02.Controls.Add(this.tabPage23);
            this.tabFsYear02.Controls.Add(this.tabPage24);
            this.tabFsYear02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            
            this.tabFsYear02.Location = new System.Drawing.Point(92, 76);
            this.tabFsYear02.Name = "tabFsYear02";
            this.tabFsYear02.Padding = new System.Drawing.Point(10, 10);
            this.tabFsYear02.SelectedIndex = 0;
            this.tabFsYear02.Size = new System.Drawing.Size(820, 500);
            this.tabFsYear02.TabIndex = 7;

            this.tabPage17.Controls.Add(this.gridFS02Tab01Info);
            this.tabPage17.Location = new System.Drawing.Point(4, 36);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(812, 460);
            this.tabPage17.TabIndex = 0;
            this.tabPage17.Text = "회사정보";
            this.tabPage17.UseVisualStyleBackColor = true;

            this.gridFS02Tab01Info.AutoSizeMinHeight = 10;
            this.gridFS02Tab01Info.AutoSizeMinWidth = 10;
            this.gridFS02Tab01Info.AutoStretchColumnsToFitWidth = false;
            this.gridFS02Tab01Info.AutoStretchRowsToFitHeight = false;
            this.gridFS02Tab01Info.BackColor = System.Drawing.Color.White;
            this.gridFS02Tab01Info.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.gridFS02Tab01Info.CustomSort = false;
            this.gridFS02Tab01Info.FocusStyle = SourceGrid2.FocusStyle.None;
            this.gridFS02Tab01Info.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridFS02Tab01Info.GridToolTipActive = true;
            this.gridFS02Tab01Info.Location = new System.Drawing.Point(9, 17);
            this.gridFS02Tab01Info.Name = "gridFS02Tab01Info";
            this.gridFS02Tab01Info.Size = new System.Drawing.Size(646, 369);
            this.gridFS02Tab01Info.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.gridFS02Tab01Info.TabIndex = 0;

            this.tabPage18.Controls.Add(this.gridFS02Tab02Daecha);
            this.tabPage18.Location = new System.Drawing.Point(4, 36);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(812, 460);
            this.tabPage18.TabIndex = 1;
            this.tabPage18.Text = "재무상태표";
            this.tabPage18.UseVisualStyleBackColor = true;

            this.gridFS02Tab02Daecha.BackColor = System.Drawing.Color.White;
            this.gridFS02Tab02Daecha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab02Daecha.EnableSort = true;
            this.gridFS02Tab02Daecha.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridFS02Tab02Daecha.Location = new System.Drawing.Point(3, 3);
            this.gridFS02Tab02Daecha.Name = "gridFS02Tab02Daecha";
            this.gridFS02Tab02Daecha.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab02Daecha.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab02Daecha.Size = new System.Drawing.Size(806, 454);
            this.gridFS02Tab02Daecha.TabIndex = 0;
            this.gridFS02Tab02Daecha.TabStop = true;
            this.gridFS02Tab02Daecha.ToolTipText = "";
            
            this.tabPage19.Controls.Add(this.gridFS02Tab03Sonik);
            this.tabPage19.Location = new System.Drawing.Point(4, 36);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(812, 460);
            this.tabPage19.TabIndex = 2;
            this.tabPage19.Text = "손익계산서";
            this.tabPage19.UseVisualStyleBackColor = true;

            this.gridFS02Tab03Sonik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab03Sonik.EnableSort = true;
            this.gridFS02Tab03Sonik.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridFS02Tab03Sonik.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab03Sonik.Name = "gridFS02Tab03Sonik";
            this.gridFS02Tab03Sonik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab03Sonik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab03Sonik.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab03Sonik.TabIndex = 0;
            this.gridFS02Tab03Sonik.TabStop = true;
            this.gridFS02Tab03Sonik.ToolTipText = "";

            this.tabPage20.Controls.Add(this.gridFS02Tab04iik);
            this.tabPage20.Location = new System.Drawing.Point(4, 36);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(812, 460);
            this.tabPage20.TabIndex = 3;
            this.tabPage20.Text = "이익잉여금처분계산서";
            this.tabPage20.UseVisualStyleBackColor = true;

            this.gridFS02Tab04iik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab04iik.EnableSort = true;
            this.gridFS02Tab04iik.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab04iik.Name = "gridFS02Tab04iik";
            this.gridFS02Tab04iik.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab04iik.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab04iik.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab04iik.TabIndex = 0;
            this.gridFS02Tab04iik.TabStop = true;
            this.gridFS02Tab04iik.ToolTipText = "";


            this.tabPage21.Controls.Add(this.gridFS02Tab05Wonga1);
            this.tabPage21.Location = new System.Drawing.Point(4, 36);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(812, 460);
            this.tabPage21.TabIndex = 4;
            this.tabPage21.Text = "제조원가";
            this.tabPage21.UseVisualStyleBackColor = true;

            this.gridFS02Tab05Wonga1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab05Wonga1.EnableSort = true;
            this.gridFS02Tab05Wonga1.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab05Wonga1.Name = "gridFS02Tab05Wonga1";
            this.gridFS02Tab05Wonga1.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab05Wonga1.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab05Wonga1.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab05Wonga1.TabIndex = 0;
            this.gridFS02Tab05Wonga1.TabStop = true;
            this.gridFS02Tab05Wonga1.ToolTipText = "";

            this.tabPage22.Controls.Add(this.gridFS02Tab06Wonga2);
            this.tabPage22.Location = new System.Drawing.Point(4, 36);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(812, 460);
            this.tabPage22.TabIndex = 5;
            this.tabPage22.Text = "공사원가";
            this.tabPage22.UseVisualStyleBackColor = true;

            this.gridFS02Tab06Wonga2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab06Wonga2.EnableSort = true;
            this.gridFS02Tab06Wonga2.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab06Wonga2.Name = "gridFS02Tab06Wonga2";
            this.gridFS02Tab06Wonga2.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab06Wonga2.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab06Wonga2.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab06Wonga2.TabIndex = 0;
            this.gridFS02Tab06Wonga2.TabStop = true;
            this.gridFS02Tab06Wonga2.ToolTipText = "";

            this.tabPage23.Controls.Add(this.gridFS02Tab07Wonga3);
            this.tabPage23.Location = new System.Drawing.Point(4, 36);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(812, 460);
            this.tabPage23.TabIndex = 6;
            this.tabPage23.Text = "기타원가";
            this.tabPage23.UseVisualStyleBackColor = true;

            this.gridFS02Tab07Wonga3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab07Wonga3.EnableSort = true;
            this.gridFS02Tab07Wonga3.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab07Wonga3.Name = "gridFS02Tab07Wonga3";
            this.gridFS02Tab07Wonga3.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab07Wonga3.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab07Wonga3.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab07Wonga3.TabIndex = 0;
            this.gridFS02Tab07Wonga3.TabStop = true;
            this.gridFS02Tab07Wonga3.ToolTipText = "";

            this.tabPage24.Controls.Add(this.gridFS02Tab08Jabon);
            this.tabPage24.Location = new System.Drawing.Point(4, 36);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(812, 460);
            this.tabPage24.TabIndex = 7;
            this.tabPage24.Text = "자본변동표";
            this.tabPage24.UseVisualStyleBackColor = true;

            this.gridFS02Tab08Jabon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFS02Tab08Jabon.EnableSort = true;
            this.gridFS02Tab08Jabon.Location = new System.Drawing.Point(0, 0);
            this.gridFS02Tab08Jabon.Name = "gridFS02Tab08Jabon";
            this.gridFS02Tab08Jabon.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.gridFS02Tab08Jabon.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.gridFS02Tab08Jabon.Size = new System.Drawing.Size(812, 460);
            this.gridFS02Tab08Jabon.TabIndex = 0;
            this.gridFS02Tab08Jabon.TabStop = true;
            this.gridFS02Tab08Jabon.ToolTipText = "";

            this.radFsYear02.AutoSize = true;
            this.radFsYear02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radFsYear02.Location = new System.Drawing.Point(399, 19);
            this.radFsYear02.Name = "radFsYear02";
            this.radFsYear02.Size = new System.Drawing.Size(77, 16);
            this.radFsYear02.TabIndex = 5;
            this.radFsYear02.TabStop = true;
            this.radFsYear02.Text = "결산년도2";
            this.radFsYear02.UseVisualStyleBackColor = true;
            this.radFsYear02.CheckedChanged += new System.EventHandler(this.radFsYear02_CheckedChanged);
            
            this.radFsYear03.AutoSize = true;
            this.radFsYear03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radFsYear03.Location = new System.Drawing.Point(478, 19);
            this.radFsYear03.Name = "radFsYear03";
            this.radFsYear03.Size = new System.Drawing.Size(77, 16);
            this.radFsYear03.TabIndex = 4;
            this.radFsYear03.TabStop = true;
            this.radFsYear03.Text = "결산년도3";
            this.radFsYear03.UseVisualStyleBackColor = true;
            this.radFsYear03.CheckedChanged += new System.EventHandler(this.radFsYear03_CheckedChanged);
            
            
            this.radFsYear01.AutoSize = true;
            this.radFsYear01.Checked = true;
            this.radFsYear01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radFsYear01.Location = new System.Drawing.Point(319, 19);
            this.radFsYear01.Name = "radFsYear01";
            this.radFsYear01.Size = new System.Drawing.Size(77, 16);
            this.radFsYear01.TabIndex = 3;
            this.radFsYear01.TabStop = true;
            this.radFsYear01.Text = "결산년도1";
            this.radFsYear01.UseVisualStyleBackColor = true;
            this.radFsYear01.CheckedChanged += new System.EventHandler(this.radFsYear01_CheckedChanged);
            
            ///////////////////////////////////////////////////////////
            this.lblFsPan.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFsPan.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblFsPan.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.lblFsPan.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblFsPan.Location = new System.Drawing.Point(26, 4);
            this.lblFsPan.Name = "lblFsPan";
            this.lblFsPan.Size = new System.Drawing.Size(144, 47);
            this.lblFsPan.TabIndex = 2;
            this.lblFsPan.Text = "계정과목 맵핑";
            this.lblFsPan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ///////////////////////////////////////////////////////////

            //
            // panShowERSData
            //
            this.panShowERSData.Controls.Add(this.gridShowErsFileInfo);
            this.panShowERSData.Controls.Add(this.radErsFile03);
            this.panShowERSData.Controls.Add(this.radErsFile02);
            this.panShowERSData.Controls.Add(this.radErsFile01);
            this.panShowERSData.Controls.Add(this.cmbErsList);
            this.panShowERSData.Controls.Add(this.lblErsFileType);
            this.panShowERSData.Controls.Add(this.lblErsCrPrIs);
            
            this.panShowERSData.Font = new System.Drawing.Font("맑은 고딕", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panShowERSData.Location = new System.Drawing.Point(60, 403);
            this.panShowERSData.Name = "panShowERSData";
            this.panShowERSData.Size = new System.Drawing.Size(323, 126);
            this.panShowERSData.TabIndex = 2;

            this.gridShowErsFileInfo.AutoSizeMinHeight = 10;
            this.gridShowErsFileInfo.AutoSizeMinWidth = 10;
            this.gridShowErsFileInfo.AutoStretchColumnsToFitWidth = false;
            this.gridShowErsFileInfo.AutoStretchRowsToFitHeight = false;
            this.gridShowErsFileInfo.BackColor = System.Drawing.Color.White;
            this.gridShowErsFileInfo.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.gridShowErsFileInfo.CustomSort = false;
            this.gridShowErsFileInfo.FocusStyle = SourceGrid2.FocusStyle.None;
            this.gridShowErsFileInfo.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridShowErsFileInfo.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.gridShowErsFileInfo.GridToolTipActive = true;
            this.gridShowErsFileInfo.Location = new System.Drawing.Point(22, 143);
            this.gridShowErsFileInfo.Name = "gridShowErsFileInfo";
            this.gridShowErsFileInfo.Size = new System.Drawing.Size(527, 347);
            this.gridShowErsFileInfo.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.gridShowErsFileInfo.TabIndex = 8;
            
            this.radErsFile03.AutoSize = true;
            this.radErsFile03.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radErsFile03.Location = new System.Drawing.Point(330, 66);
            this.radErsFile03.Name = "radErsFile03";
            this.radErsFile03.Size = new System.Drawing.Size(95, 16);
            this.radErsFile03.TabIndex = 7;
            this.radErsFile03.TabStop = true;
            this.radErsFile03.Text = "radioButton5";
            this.radErsFile03.UseVisualStyleBackColor = true;
            this.radErsFile03.CheckedChanged += new System.EventHandler(this.radErsFile03_CheckedChanged);
            
            
            this.radErsFile02.AutoSize = true;
            this.radErsFile02.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radErsFile02.Location = new System.Drawing.Point(235, 66);
            this.radErsFile02.Name = "radErsFile02";
            this.radErsFile02.Size = new System.Drawing.Size(95, 16);
            this.radErsFile02.TabIndex = 6;
            this.radErsFile02.TabStop = true;
            this.radErsFile02.Text = "radioButton4";
            this.radErsFile02.UseVisualStyleBackColor = true;
            this.radErsFile02.CheckedChanged += new System.EventHandler(this.radErsFile02_CheckedChanged);
            
            
            this.radErsFile01.AutoSize = true;
            this.radErsFile01.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radErsFile01.Location = new System.Drawing.Point(140, 66);
            this.radErsFile01.Name = "radErsFile01";
            this.radErsFile01.Size = new System.Drawing.Size(95, 16);
            this.radErsFile01.TabIndex = 5;
            this.radErsFile01.TabStop = true;
            this.radErsFile01.Text = "radioButton3";
            this.radErsFile01.UseVisualStyleBackColor = true;
            this.radErsFile01.CheckedChanged += new System.EventHandler(this.radErsFile01_CheckedChanged);
            
            
            this.cmbErsList.Font = new System.Drawing.Font("돋움체", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmbErsList.FormattingEnabled = true;
            this.cmbErsList.Location = new System.Drawing.Point(28, 105);
            this.cmbErsList.Name = "cmbErsList";
            this.cmbErsList.Size = new System.Drawing.Size(253, 20);
            this.cmbErsList.TabIndex = 4;
            this.cmbErsList.Text = "귀속년월/신고년월";
            this.cmbErsList.SelectedIndexChanged += new System.EventHandler(this.cmbErsList_SelectedIndexChanged);
            
            this.lblErsFileType.Font = new System.Drawing.Font("돋움체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblErsFileType.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblErsFileType.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.lblErsFileType.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblErsFileType.Location = new System.Drawing.Point(20, 16);
            this.lblErsFileType.Name = "lblErsFileType";
            this.lblErsFileType.Size = new System.Drawing.Size(137, 47);
            this.lblErsFileType.TabIndex = 2;
            this.lblErsFileType.Text = "전자신고파일";
            this.lblErsFileType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblErsCrPrIs.Font = new System.Drawing.Font("돋움체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblErsCrPrIs.Image = global::IxraLia.Properties.Resources.blot_blue;
            this.lblErsCrPrIs.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblErsCrPrIs.Location = new System.Drawing.Point(40, 51);
            this.lblErsCrPrIs.Name = "lblErsCrPrIs";
            this.lblErsCrPrIs.Size = new System.Drawing.Size(93, 47);
            this.lblErsCrPrIs.TabIndex = 3;
            this.lblErsCrPrIs.Text = "결산년월";
            this.lblErsCrPrIs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // panel2
            //
            this.panel2.Controls.Add(this.txtHometaxXmlURL);
            this.panel2.Controls.Add(this.txtHometaxCerBizNo);
            this.panel2.Controls.Add(this.txtHometaxCerCvaIsnNo);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(23, 795);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(181, 130);
            this.panel2.TabIndex = 3;
            this.panel2.Visible = false;

            this.txtHometaxXmlURL.Location = new System.Drawing.Point(19, 44);
            this.txtHometaxXmlURL.Name = "txtHometaxXmlURL";
            this.txtHometaxXmlURL.Size = new System.Drawing.Size(579, 21);
            this.txtHometaxXmlURL.TabIndex = 9;

            this.txtHometaxCerBizNo.Location = new System.Drawing.Point(229, 11);
            this.txtHometaxCerBizNo.Name = "txtHometaxCerBizNo";
            this.txtHometaxCerBizNo.Size = new System.Drawing.Size(203, 21);
            this.txtHometaxCerBizNo.TabIndex = 8;

            this.txtHometaxCerCvaIsnNo.Location = new System.Drawing.Point(19, 11);
            this.txtHometaxCerCvaIsnNo.Name = "txtHometaxCerCvaIsnNo";
            this.txtHometaxCerCvaIsnNo.Size = new System.Drawing.Size(136, 21);
            this.txtHometaxCerCvaIsnNo.TabIndex = 7;

            this.tabControl1.Controls.Add(this.tabPage33);
            this.tabControl1.Controls.Add(this.tabPage34);
            this.tabControl1.Controls.Add(this.tabPage35);
            this.tabControl1.Location = new System.Drawing.Point(25, 82);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(603, 291);
            this.tabControl1.TabIndex = 6;

            this.tabPage33.Controls.Add(this.txtHometaxStldaed);
            this.tabPage33.Controls.Add(this.txtHometaxStldast);
            this.tabPage33.Controls.Add(this.txtHometaxSperiod);
            this.tabPage33.Controls.Add(this.txtHometaxCeoNm);
            this.tabPage33.Controls.Add(this.txtHometaxBubNo);
            this.tabPage33.Controls.Add(this.txtHometaxBizNo);
            this.tabPage33.Controls.Add(this.txtHometaxCorpNm);
            this.tabPage33.Controls.Add(this.label120);
            this.tabPage33.Controls.Add(this.label121);
            this.tabPage33.Controls.Add(this.label122);
            this.tabPage33.Controls.Add(this.label123);
            this.tabPage33.Controls.Add(this.label124);
            this.tabPage33.Controls.Add(this.label125);
            this.tabPage33.Controls.Add(this.label126);
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.Size = new System.Drawing.Size(595, 265);
            this.tabPage33.TabIndex = 0;
            this.tabPage33.Text = "tabPage33";
            this.tabPage33.UseVisualStyleBackColor = true;

            this.txtHometaxStldaed.Location = new System.Drawing.Point(95, 225);
            this.txtHometaxStldaed.Name = "txtHometaxStldaed";
            this.txtHometaxStldaed.Size = new System.Drawing.Size(145, 21);
            this.txtHometaxStldaed.TabIndex = 13;

            this.txtHometaxStldast.Location = new System.Drawing.Point(96, 191);
            this.txtHometaxStldast.Name = "txtHometaxStldast";
            this.txtHometaxStldast.Size = new System.Drawing.Size(145, 21);
            this.txtHometaxStldast.TabIndex = 12;

            this.txtHometaxSperiod.Location = new System.Drawing.Point(96, 143);
            this.txtHometaxSperiod.Name = "txtHometaxSperiod";
            this.txtHometaxSperiod.Size = new System.Drawing.Size(147, 21);
            this.txtHometaxSperiod.TabIndex = 11;

            this.txtHometaxCeoNm.Location = new System.Drawing.Point(98, 118);
            this.txtHometaxCeoNm.Name = "txtHometaxCeoNm";
            this.txtHometaxCeoNm.Size = new System.Drawing.Size(145, 21);
            this.txtHometaxCeoNm.TabIndex = 10;

            this.txtHometaxBubNo.Location = new System.Drawing.Point(97, 94);
            this.txtHometaxBubNo.Name = "txtHometaxBubNo";
            this.txtHometaxBubNo.Size = new System.Drawing.Size(146, 21);
            this.txtHometaxBubNo.TabIndex = 9;

            this.txtHometaxBizNo.Location = new System.Drawing.Point(98, 70);
            this.txtHometaxBizNo.Name = "txtHometaxBizNo";
            this.txtHometaxBizNo.Size = new System.Drawing.Size(145, 21);
            this.txtHometaxBizNo.TabIndex = 8;

            this.txtHometaxCorpNm.Location = new System.Drawing.Point(99, 44);
            this.txtHometaxCorpNm.Name = "txtHometaxCorpNm";
            this.txtHometaxCorpNm.Size = new System.Drawing.Size(145, 21);
            this.txtHometaxCorpNm.TabIndex = 7;

            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(31, 225);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(65, 12);
            this.label120.TabIndex = 6;
            this.label120.Text = "자료완료일";

            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(31, 191);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(65, 12);
            this.label121.TabIndex = 5;
            this.label121.Text = "자료시작일";

            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(31, 145);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(53, 12);
            this.label122.TabIndex = 4;
            this.label122.Text = "자료기간";

            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(31, 121);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(53, 12);
            this.label123.TabIndex = 3;
            this.label123.Text = "대표자명";

            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(31, 95);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(53, 12);
            this.label124.TabIndex = 2;
            this.label124.Text = "법인번호";

            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(31, 51);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(41, 12);
            this.label125.TabIndex = 1;
            this.label125.Text = "업체명";

            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(31, 74);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(65, 12);
            this.label126.TabIndex = 0;
            this.label126.Text = "사업자번호";

            this.tabPage34.Controls.Add(this.dataGridViewHometax);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.Size = new System.Drawing.Size(595, 265);
            this.tabPage34.TabIndex = 1;
            this.tabPage34.Text = "tabPage34";
            this.tabPage34.UseVisualStyleBackColor = true;

            this.dataGridViewHometax.AllowUserToAddRows = false;
            this.dataGridViewHometax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHometax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.acntSbjCd,
            this.frmlClusRfrnNo,
            this.frmlClusNm,
            this.crtAmt});
            this.dataGridViewHometax.Location = new System.Drawing.Point(9, 9);
            this.dataGridViewHometax.Name = "dataGridViewHometax";
            this.dataGridViewHometax.ReadOnly = true;
            this.dataGridViewHometax.RowTemplate.Height = 23;
            this.dataGridViewHometax.Size = new System.Drawing.Size(855, 367);
            this.dataGridViewHometax.TabIndex = 0;
            // 
            // acntSbjCd
            // 
            this.acntSbjCd.HeaderText = "acntSbjCd";
            this.acntSbjCd.Name = "acntSbjCd";
            this.acntSbjCd.ReadOnly = true;
            // 
            // frmlClusRfrnNo
            // 
            this.frmlClusRfrnNo.HeaderText = "frmlClusRfrnNo";
            this.frmlClusRfrnNo.Name = "frmlClusRfrnNo";
            this.frmlClusRfrnNo.ReadOnly = true;
            // 
            // frmlClusNm
            // 
            this.frmlClusNm.HeaderText = "frmlClusNm";
            this.frmlClusNm.Name = "frmlClusNm";
            this.frmlClusNm.ReadOnly = true;
            // 
            // crtAmt
            // 
            this.crtAmt.HeaderText = "crtAmt";
            this.crtAmt.Name = "crtAmt";
            this.crtAmt.ReadOnly = true;

            this.tabPage35.Controls.Add(this.txtSendUrl);
            this.tabPage35.Controls.Add(this.webBrowser1);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.Size = new System.Drawing.Size(595, 265);
            this.tabPage35.TabIndex = 2;
            this.tabPage35.Text = "tabPage35";
            this.tabPage35.UseVisualStyleBackColor = true;

            this.txtSendUrl.Location = new System.Drawing.Point(7, 9);
            this.txtSendUrl.Name = "txtSendUrl";
            this.txtSendUrl.Size = new System.Drawing.Size(869, 21);
            this.txtSendUrl.TabIndex = 1;

            this.webBrowser1.Location = new System.Drawing.Point(3, 29);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(17, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(873, 356);
            this.webBrowser1.TabIndex = 0;

            //
            // tabPage9-16
            //
            this.tabPage9.Controls.Add(this.grid1);
            this.tabPage9.Location = new System.Drawing.Point(4, 36);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(771, 392);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "회사정보";
            this.tabPage9.UseVisualStyleBackColor = true;

            this.grid1.AutoSizeMinHeight = 10;
            this.grid1.AutoSizeMinWidth = 10;
            this.grid1.AutoStretchColumnsToFitWidth = false;
            this.grid1.AutoStretchRowsToFitHeight = false;
            this.grid1.BackColor = System.Drawing.Color.White;
            this.grid1.ContextMenuStyle = SourceGrid2.ContextMenuStyle.None;
            this.grid1.CustomSort = false;
            this.grid1.FocusStyle = SourceGrid2.FocusStyle.None;
            this.grid1.GridToolTipActive = true;
            this.grid1.Location = new System.Drawing.Point(11, 17);
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(754, 369);
            this.grid1.SpecialKeys = SourceGrid2.GridSpecialKeys.Default;
            this.grid1.TabIndex = 0;
            
            this.tabPage10.Controls.Add(this.grid2);
            this.tabPage10.Location = new System.Drawing.Point(4, 36);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(771, 392);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "재무상태표";
            this.tabPage10.UseVisualStyleBackColor = true;

            this.grid2.BackColor = System.Drawing.Color.White;
            this.grid2.EnableSort = true;
            this.grid2.Location = new System.Drawing.Point(7, 17);
            this.grid2.Name = "grid2";
            this.grid2.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid2.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid2.Size = new System.Drawing.Size(758, 369);
            this.grid2.TabIndex = 0;
            this.grid2.TabStop = true;
            this.grid2.ToolTipText = "";
            
            this.tabPage11.Controls.Add(this.grid3);
            this.tabPage11.Location = new System.Drawing.Point(4, 36);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(771, 392);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "손익계산서";
            this.tabPage11.UseVisualStyleBackColor = true;

            this.grid3.EnableSort = true;
            this.grid3.Location = new System.Drawing.Point(7, 17);
            this.grid3.Name = "grid3";
            this.grid3.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid3.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid3.Size = new System.Drawing.Size(758, 369);
            this.grid3.TabIndex = 0;
            this.grid3.TabStop = true;
            this.grid3.ToolTipText = "";
            
            this.tabPage12.Controls.Add(this.grid4);
            this.tabPage12.Location = new System.Drawing.Point(4, 36);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(771, 392);
            this.tabPage12.TabIndex = 3;
            this.tabPage12.Text = "이익잉여금처분계산서";
            this.tabPage12.UseVisualStyleBackColor = true;

            this.grid4.EnableSort = true;
            this.grid4.Location = new System.Drawing.Point(7, 17);
            this.grid4.Name = "grid4";
            this.grid4.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid4.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid4.Size = new System.Drawing.Size(758, 369);
            this.grid4.TabIndex = 0;
            this.grid4.TabStop = true;
            this.grid4.ToolTipText = "";
            
            this.tabPage13.Controls.Add(this.grid5);
            this.tabPage13.Location = new System.Drawing.Point(4, 36);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(771, 392);
            this.tabPage13.TabIndex = 4;
            this.tabPage13.Text = "제조원가";
            this.tabPage13.UseVisualStyleBackColor = true;

            this.grid5.EnableSort = true;
            this.grid5.Location = new System.Drawing.Point(7, 17);
            this.grid5.Name = "grid5";
            this.grid5.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid5.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid5.Size = new System.Drawing.Size(758, 369);
            this.grid5.TabIndex = 0;
            this.grid5.TabStop = true;
            this.grid5.ToolTipText = "";
            
            this.tabPage14.Controls.Add(this.grid6);
            this.tabPage14.Location = new System.Drawing.Point(4, 36);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(771, 392);
            this.tabPage14.TabIndex = 5;
            this.tabPage14.Text = "공사원가";
            this.tabPage14.UseVisualStyleBackColor = true;

            this.grid6.EnableSort = true;
            this.grid6.Location = new System.Drawing.Point(7, 17);
            this.grid6.Name = "grid6";
            this.grid6.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid6.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid6.Size = new System.Drawing.Size(758, 369);
            this.grid6.TabIndex = 0;
            this.grid6.TabStop = true;
            this.grid6.ToolTipText = "";
            
            this.tabPage15.Controls.Add(this.grid7);
            this.tabPage15.Location = new System.Drawing.Point(4, 36);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(771, 392);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "기타원가";
            this.tabPage15.UseVisualStyleBackColor = true;

            this.grid7.EnableSort = true;
            this.grid7.Location = new System.Drawing.Point(7, 17);
            this.grid7.Name = "grid7";
            this.grid7.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid7.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid7.Size = new System.Drawing.Size(758, 369);
            this.grid7.TabIndex = 0;
            this.grid7.TabStop = true;
            this.grid7.ToolTipText = "";
            
            this.tabPage16.Controls.Add(this.grid8);
            this.tabPage16.Location = new System.Drawing.Point(4, 36);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(771, 392);
            this.tabPage16.TabIndex = 7;
            this.tabPage16.Text = "자본변동표";
            this.tabPage16.UseVisualStyleBackColor = true;

            this.grid8.EnableSort = true;
            this.grid8.Location = new System.Drawing.Point(7, 17);
            this.grid8.Name = "grid8";
            this.grid8.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grid8.SelectionMode = SourceGrid.GridSelectionMode.Cell;
            this.grid8.Size = new System.Drawing.Size(758, 369);
            this.grid8.TabIndex = 0;
            this.grid8.TabStop = true;
            this.grid8.ToolTipText = "";

            this.panShowRegAnsSubmitResult.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panShowRegAnsSubmitResult.Controls.Add(this.btnSendResultSearchCmd);
            this.panShowRegAnsSubmitResult.Controls.Add(this.grdResultSearchResult);
            this.panShowRegAnsSubmitResult.Controls.Add(this.grdResultSearchCmd);
            this.panShowRegAnsSubmitResult.Controls.Add(this.lblShowRegSubmitResult);
        }
        #endregion

    }
    #endregion
}
