#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;

using ControlLib;
using ObcomLib;
using ControlPanelLib;
using PodConst;
using StackLib;
using System.Drawing.Drawing2D;
#endregion

namespace Welmevan
{
    #region class WelmevanPanel
    public sealed partial class WelmevanPanel : ctlControlPanelBase
    {
        /// <summary>
        /// Sets up driver temperature readouts: A1 to B8 use DestinationObject 99 up to 399,
        /// stepping 20.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.ctlNumberText58.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText58.DestinationObject = 99;
            this.ctlNumberText58.ExcludeFromChecksum = false;
            this.ctlNumberText58.ExcludeFromSerialization = true;
            this.ctlNumberText58.HexDisplay = false;
            this.ctlNumberText58.HonourThemes = true;
            this.ctlNumberText58.Indicator = true;
            this.ctlNumberText58.Label = "A1:";
            this.ctlNumberText58.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText58.Location = new System.Drawing.Point(8, 16);
            this.ctlNumberText58.MaxDecPlaces = 2;
            this.ctlNumberText58.MaxText = "";
            this.ctlNumberText58.Method = 1;
            this.ctlNumberText58.MethodName = "Impedance";
            this.ctlNumberText58.MinText = "";
            this.ctlNumberText58.Name = "ctlNumberText58";
            this.ctlNumberText58.ObcomGranularity = 1;
            this.ctlNumberText58.Parameter = 0;
            this.ctlNumberText58.PathName = "OutA";
            this.ctlNumberText58.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText58.SectionName = "Driver";
            this.ctlNumberText58.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText58.TabIndex = 10;
            this.ctlNumberText58.TabStop = false;
            this.ctlNumberText58.Tag = "ObControl";
            // 
            // gbxDriverTemps
            // 
            this.gbxDriverTemps.BackColor = System.Drawing.Color.Transparent;
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText27);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText28);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText29);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText30);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText31);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText32);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText33);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText34);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText35);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText36);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText37);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText38);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText39);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText40);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText41);
            this.gbxDriverTemps.Controls.Add(this.ctlNumberText42);
            this.gbxDriverTemps.ForeColor = System.Drawing.Color.Black;
            this.gbxDriverTemps.Location = new System.Drawing.Point(168, 8);
            this.gbxDriverTemps.Name = "gbxDriverTemps";
            this.gbxDriverTemps.PositionOrder = 0;
            this.gbxDriverTemps.Size = new System.Drawing.Size(192, 120);
            this.gbxDriverTemps.TabIndex = 84;
            this.gbxDriverTemps.TabStop = false;
            this.gbxDriverTemps.Tag = "SubPanel";
            this.gbxDriverTemps.Text = "Driver temp.";
            // 
            // ctlNumberText27
            // 
            this.ctlNumberText27.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText27.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText27.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText27.ControlWidth = 40;
            this.ctlNumberText27.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText27.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText27.DestinationObject = 399;
            this.ctlNumberText27.ExcludeFromChecksum = false;
            this.ctlNumberText27.ExcludeFromSerialization = true;
            this.ctlNumberText27.HexDisplay = false;
            this.ctlNumberText27.HonourThemes = true;
            this.ctlNumberText27.Indicator = true;
            this.ctlNumberText27.Label = "B8:";
            this.ctlNumberText27.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText27.Location = new System.Drawing.Point(104, 100);
            this.ctlNumberText27.MaxDecPlaces = 2;
            this.ctlNumberText27.MaxText = "";
            this.ctlNumberText27.MethodName = "Temp";
            this.ctlNumberText27.MinText = "";
            this.ctlNumberText27.Name = "ctlNumberText27";
            this.ctlNumberText27.ObcomGranularity = 1;
            this.ctlNumberText27.Parameter = 0;
            this.ctlNumberText27.PathName = "OutB";
            this.ctlNumberText27.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText27.SectionName = "Driver";
            this.ctlNumberText27.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText27.TabIndex = 10;
            this.ctlNumberText27.TabStop = false;
            this.ctlNumberText27.Tag = "ObControl";
            // 
            // ctlNumberText28
            // 
            this.ctlNumberText28.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText28.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText28.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText28.ControlWidth = 40;
            this.ctlNumberText28.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText28.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText28.DestinationObject = 379;
            this.ctlNumberText28.ExcludeFromChecksum = false;
            this.ctlNumberText28.ExcludeFromSerialization = true;
            this.ctlNumberText28.HexDisplay = false;
            this.ctlNumberText28.HonourThemes = true;
            this.ctlNumberText28.Indicator = true;
            this.ctlNumberText28.Label = "B7:";
            this.ctlNumberText28.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText28.Location = new System.Drawing.Point(104, 88);
            this.ctlNumberText28.MaxDecPlaces = 2;
            this.ctlNumberText28.MaxText = "";
            this.ctlNumberText28.MethodName = "Temp";
            this.ctlNumberText28.MinText = "";
            this.ctlNumberText28.Name = "ctlNumberText28";
            this.ctlNumberText28.ObcomGranularity = 1;
            this.ctlNumberText28.Parameter = 0;
            this.ctlNumberText28.PathName = "OutB";
            this.ctlNumberText28.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText28.SectionName = "Driver";
            this.ctlNumberText28.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText28.TabIndex = 10;
            this.ctlNumberText28.TabStop = false;
            this.ctlNumberText28.Tag = "ObControl";
            // 
            // ctlNumberText29
            // 
            this.ctlNumberText29.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText29.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText29.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText29.ControlWidth = 40;
            this.ctlNumberText29.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText29.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText29.DestinationObject = 359;
            this.ctlNumberText29.ExcludeFromChecksum = false;
            this.ctlNumberText29.ExcludeFromSerialization = true;
            this.ctlNumberText29.HexDisplay = false;
            this.ctlNumberText29.HonourThemes = true;
            this.ctlNumberText29.Indicator = true;
            this.ctlNumberText29.Label = "B6:";
            this.ctlNumberText29.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText29.Location = new System.Drawing.Point(104, 76);
            this.ctlNumberText29.MaxDecPlaces = 2;
            this.ctlNumberText29.MaxText = "";
            this.ctlNumberText29.MethodName = "Temp";
            this.ctlNumberText29.MinText = "";
            this.ctlNumberText29.Name = "ctlNumberText29";
            this.ctlNumberText29.ObcomGranularity = 1;
            this.ctlNumberText29.Parameter = 0;
            this.ctlNumberText29.PathName = "OutB";
            this.ctlNumberText29.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText29.SectionName = "Driver";
            this.ctlNumberText29.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText29.TabIndex = 10;
            this.ctlNumberText29.TabStop = false;
            this.ctlNumberText29.Tag = "ObControl";
            // 
            // ctlNumberText30
            // 
            this.ctlNumberText30.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText30.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText30.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText30.ControlWidth = 40;
            this.ctlNumberText30.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText30.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText30.DestinationObject = 339;
            this.ctlNumberText30.ExcludeFromChecksum = false;
            this.ctlNumberText30.ExcludeFromSerialization = true;
            this.ctlNumberText30.HexDisplay = false;
            this.ctlNumberText30.HonourThemes = true;
            this.ctlNumberText30.Indicator = true;
            this.ctlNumberText30.Label = "B5:";
            this.ctlNumberText30.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText30.Location = new System.Drawing.Point(104, 64);
            this.ctlNumberText30.MaxDecPlaces = 2;
            this.ctlNumberText30.MaxText = "";
            this.ctlNumberText30.MethodName = "Temp";
            this.ctlNumberText30.MinText = "";
            this.ctlNumberText30.Name = "ctlNumberText30";
            this.ctlNumberText30.ObcomGranularity = 1;
            this.ctlNumberText30.Parameter = 0;
            this.ctlNumberText30.PathName = "OutB";
            this.ctlNumberText30.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText30.SectionName = "Driver";
            this.ctlNumberText30.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText30.TabIndex = 10;
            this.ctlNumberText30.TabStop = false;
            this.ctlNumberText30.Tag = "ObControl";
            // 
            // ctlNumberText31
            // 
            this.ctlNumberText31.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText31.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText31.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText31.ControlWidth = 40;
            this.ctlNumberText31.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText31.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText31.DestinationObject = 319;
            this.ctlNumberText31.ExcludeFromChecksum = false;
            this.ctlNumberText31.ExcludeFromSerialization = true;
            this.ctlNumberText31.HexDisplay = false;
            this.ctlNumberText31.HonourThemes = true;
            this.ctlNumberText31.Indicator = true;
            this.ctlNumberText31.Label = "B4:";
            this.ctlNumberText31.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText31.Location = new System.Drawing.Point(104, 52);
            this.ctlNumberText31.MaxDecPlaces = 2;
            this.ctlNumberText31.MaxText = "";
            this.ctlNumberText31.MethodName = "Temp";
            this.ctlNumberText31.MinText = "";
            this.ctlNumberText31.Name = "ctlNumberText31";
            this.ctlNumberText31.ObcomGranularity = 1;
            this.ctlNumberText31.Parameter = 0;
            this.ctlNumberText31.PathName = "OutB";
            this.ctlNumberText31.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText31.SectionName = "Driver";
            this.ctlNumberText31.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText31.TabIndex = 10;
            this.ctlNumberText31.TabStop = false;
            this.ctlNumberText31.Tag = "ObControl";
            // 
            // ctlNumberText32
            // 
            this.ctlNumberText32.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText32.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText32.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText32.ControlWidth = 40;
            this.ctlNumberText32.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText32.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText32.DestinationObject = 299;
            this.ctlNumberText32.ExcludeFromChecksum = false;
            this.ctlNumberText32.ExcludeFromSerialization = true;
            this.ctlNumberText32.HexDisplay = false;
            this.ctlNumberText32.HonourThemes = true;
            this.ctlNumberText32.Indicator = true;
            this.ctlNumberText32.Label = "B3:";
            this.ctlNumberText32.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText32.Location = new System.Drawing.Point(104, 40);
            this.ctlNumberText32.MaxDecPlaces = 2;
            this.ctlNumberText32.MaxText = "";
            this.ctlNumberText32.MethodName = "Temp";
            this.ctlNumberText32.MinText = "";
            this.ctlNumberText32.Name = "ctlNumberText32";
            this.ctlNumberText32.ObcomGranularity = 1;
            this.ctlNumberText32.Parameter = 0;
            this.ctlNumberText32.PathName = "OutB";
            this.ctlNumberText32.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText32.SectionName = "Driver";
            this.ctlNumberText32.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText32.TabIndex = 10;
            this.ctlNumberText32.TabStop = false;
            this.ctlNumberText32.Tag = "ObControl";
            // 
            // ctlNumberText33
            // 
            this.ctlNumberText33.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText33.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText33.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText33.ControlWidth = 40;
            this.ctlNumberText33.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText33.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText33.DestinationObject = 279;
            this.ctlNumberText33.ExcludeFromChecksum = false;
            this.ctlNumberText33.ExcludeFromSerialization = true;
            this.ctlNumberText33.HexDisplay = false;
            this.ctlNumberText33.HonourThemes = true;
            this.ctlNumberText33.Indicator = true;
            this.ctlNumberText33.Label = "B2:";
            this.ctlNumberText33.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText33.Location = new System.Drawing.Point(104, 28);
            this.ctlNumberText33.MaxDecPlaces = 2;
            this.ctlNumberText33.MaxText = "";
            this.ctlNumberText33.MethodName = "Temp";
            this.ctlNumberText33.MinText = "";
            this.ctlNumberText33.Name = "ctlNumberText33";
            this.ctlNumberText33.ObcomGranularity = 1;
            this.ctlNumberText33.Parameter = 0;
            this.ctlNumberText33.PathName = "OutB";
            this.ctlNumberText33.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText33.SectionName = "Driver";
            this.ctlNumberText33.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText33.TabIndex = 10;
            this.ctlNumberText33.TabStop = false;
            this.ctlNumberText33.Tag = "ObControl";
            // 
            // ctlNumberText34
            // 
            this.ctlNumberText34.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText34.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText34.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText34.ControlWidth = 40;
            this.ctlNumberText34.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText34.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText34.DestinationObject = 259;
            this.ctlNumberText34.ExcludeFromChecksum = false;
            this.ctlNumberText34.ExcludeFromSerialization = true;
            this.ctlNumberText34.HexDisplay = false;
            this.ctlNumberText34.HonourThemes = true;
            this.ctlNumberText34.Indicator = true;
            this.ctlNumberText34.Label = "B1:";
            this.ctlNumberText34.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText34.Location = new System.Drawing.Point(104, 16);
            this.ctlNumberText34.MaxDecPlaces = 2;
            this.ctlNumberText34.MaxText = "";
            this.ctlNumberText34.MethodName = "Temp";
            this.ctlNumberText34.MinText = "";
            this.ctlNumberText34.Name = "ctlNumberText34";
            this.ctlNumberText34.ObcomGranularity = 1;
            this.ctlNumberText34.Parameter = 0;
            this.ctlNumberText34.PathName = "OutB";
            this.ctlNumberText34.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText34.SectionName = "Driver";
            this.ctlNumberText34.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText34.TabIndex = 10;
            this.ctlNumberText34.TabStop = false;
            this.ctlNumberText34.Tag = "ObControl";
            // 
            // ctlNumberText35
            // 
            this.ctlNumberText35.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText35.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText35.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText35.ControlWidth = 40;
            this.ctlNumberText35.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText35.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText35.DestinationObject = 239;
            this.ctlNumberText35.ExcludeFromChecksum = false;
            this.ctlNumberText35.ExcludeFromSerialization = true;
            this.ctlNumberText35.HexDisplay = false;
            this.ctlNumberText35.HonourThemes = true;
            this.ctlNumberText35.Indicator = true;
            this.ctlNumberText35.Label = "A8:";
            this.ctlNumberText35.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText35.Location = new System.Drawing.Point(8, 100);
            this.ctlNumberText35.MaxDecPlaces = 2;
            this.ctlNumberText35.MaxText = "";
            this.ctlNumberText35.MethodName = "Temp";
            this.ctlNumberText35.MinText = "";
            this.ctlNumberText35.Name = "ctlNumberText35";
            this.ctlNumberText35.ObcomGranularity = 1;
            this.ctlNumberText35.Parameter = 0;
            this.ctlNumberText35.PathName = "OutA";
            this.ctlNumberText35.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText35.SectionName = "Driver";
            this.ctlNumberText35.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText35.TabIndex = 10;
            this.ctlNumberText35.TabStop = false;
            this.ctlNumberText35.Tag = "ObControl";
            // 
            // ctlNumberText36
            // 
            this.ctlNumberText36.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText36.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText36.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText36.ControlWidth = 40;
            this.ctlNumberText36.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText36.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText36.DestinationObject = 219;
            this.ctlNumberText36.ExcludeFromChecksum = false;
            this.ctlNumberText36.ExcludeFromSerialization = true;
            this.ctlNumberText36.HexDisplay = false;
            this.ctlNumberText36.HonourThemes = true;
            this.ctlNumberText36.Indicator = true;
            this.ctlNumberText36.Label = "A7:";
            this.ctlNumberText36.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText36.Location = new System.Drawing.Point(8, 88);
            this.ctlNumberText36.MaxDecPlaces = 2;
            this.ctlNumberText36.MaxText = "";
            this.ctlNumberText36.MethodName = "Temp";
            this.ctlNumberText36.MinText = "";
            this.ctlNumberText36.Name = "ctlNumberText36";
            this.ctlNumberText36.ObcomGranularity = 1;
            this.ctlNumberText36.Parameter = 0;
            this.ctlNumberText36.PathName = "OutA";
            this.ctlNumberText36.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText36.SectionName = "Driver";
            this.ctlNumberText36.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText36.TabIndex = 10;
            this.ctlNumberText36.TabStop = false;
            this.ctlNumberText36.Tag = "ObControl";
            // 
            // ctlNumberText37
            // 
            this.ctlNumberText37.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText37.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText37.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText37.ControlWidth = 40;
            this.ctlNumberText37.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText37.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText37.DestinationObject = 199;
            this.ctlNumberText37.ExcludeFromChecksum = false;
            this.ctlNumberText37.ExcludeFromSerialization = true;
            this.ctlNumberText37.HexDisplay = false;
            this.ctlNumberText37.HonourThemes = true;
            this.ctlNumberText37.Indicator = true;
            this.ctlNumberText37.Label = "A6:";
            this.ctlNumberText37.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText37.Location = new System.Drawing.Point(8, 76);
            this.ctlNumberText37.MaxDecPlaces = 2;
            this.ctlNumberText37.MaxText = "";
            this.ctlNumberText37.MethodName = "Temp";
            this.ctlNumberText37.MinText = "";
            this.ctlNumberText37.Name = "ctlNumberText37";
            this.ctlNumberText37.ObcomGranularity = 1;
            this.ctlNumberText37.Parameter = 0;
            this.ctlNumberText37.PathName = "OutA";
            this.ctlNumberText37.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText37.SectionName = "Driver";
            this.ctlNumberText37.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText37.TabIndex = 10;
            this.ctlNumberText37.TabStop = false;
            this.ctlNumberText37.Tag = "ObControl";
            // 
            // ctlNumberText38
            // 
            this.ctlNumberText38.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText38.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText38.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText38.ControlWidth = 40;
            this.ctlNumberText38.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText38.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText38.DestinationObject = 179;
            this.ctlNumberText38.ExcludeFromChecksum = false;
            this.ctlNumberText38.ExcludeFromSerialization = true;
            this.ctlNumberText38.HexDisplay = false;
            this.ctlNumberText38.HonourThemes = true;
            this.ctlNumberText38.Indicator = true;
            this.ctlNumberText38.Label = "A5:";
            this.ctlNumberText38.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText38.Location = new System.Drawing.Point(8, 64);
            this.ctlNumberText38.MaxDecPlaces = 2;
            this.ctlNumberText38.MaxText = "";
            this.ctlNumberText38.MethodName = "Temp";
            this.ctlNumberText38.MinText = "";
            this.ctlNumberText38.Name = "ctlNumberText38";
            this.ctlNumberText38.ObcomGranularity = 1;
            this.ctlNumberText38.Parameter = 0;
            this.ctlNumberText38.PathName = "OutA";
            this.ctlNumberText38.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText38.SectionName = "Driver";
            this.ctlNumberText38.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText38.TabIndex = 10;
            this.ctlNumberText38.TabStop = false;
            this.ctlNumberText38.Tag = "ObControl";
            // 
            // ctlNumberText39
            // 
            this.ctlNumberText39.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText39.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText39.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText39.ControlWidth = 40;
            this.ctlNumberText39.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText39.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText39.DestinationObject = 159;
            this.ctlNumberText39.ExcludeFromChecksum = false;
            this.ctlNumberText39.ExcludeFromSerialization = true;
            this.ctlNumberText39.HexDisplay = false;
            this.ctlNumberText39.HonourThemes = true;
            this.ctlNumberText39.Indicator = true;
            this.ctlNumberText39.Label = "A4:";
            this.ctlNumberText39.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText39.Location = new System.Drawing.Point(8, 52);
            this.ctlNumberText39.MaxDecPlaces = 2;
            this.ctlNumberText39.MaxText = "";
            this.ctlNumberText39.MethodName = "Temp";
            this.ctlNumberText39.MinText = "";
            this.ctlNumberText39.Name = "ctlNumberText39";
            this.ctlNumberText39.ObcomGranularity = 1;
            this.ctlNumberText39.Parameter = 0;
            this.ctlNumberText39.PathName = "OutA";
            this.ctlNumberText39.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText39.SectionName = "Driver";
            this.ctlNumberText39.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText39.TabIndex = 10;
            this.ctlNumberText39.TabStop = false;
            this.ctlNumberText39.Tag = "ObControl";
            // 
            // ctlNumberText40
            // 
            this.ctlNumberText40.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText40.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText40.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText40.ControlWidth = 40;
            this.ctlNumberText40.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText40.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText40.DestinationObject = 139;
            this.ctlNumberText40.ExcludeFromChecksum = false;
            this.ctlNumberText40.ExcludeFromSerialization = true;
            this.ctlNumberText40.HexDisplay = false;
            this.ctlNumberText40.HonourThemes = true;
            this.ctlNumberText40.Indicator = true;
            this.ctlNumberText40.Label = "A3:";
            this.ctlNumberText40.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText40.Location = new System.Drawing.Point(8, 40);
            this.ctlNumberText40.MaxDecPlaces = 2;
            this.ctlNumberText40.MaxText = "";
            this.ctlNumberText40.MethodName = "Temp";
            this.ctlNumberText40.MinText = "";
            this.ctlNumberText40.Name = "ctlNumberText40";
            this.ctlNumberText40.ObcomGranularity = 1;
            this.ctlNumberText40.Parameter = 0;
            this.ctlNumberText40.PathName = "OutA";
            this.ctlNumberText40.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText40.SectionName = "Driver";
            this.ctlNumberText40.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText40.TabIndex = 10;
            this.ctlNumberText40.TabStop = false;
            this.ctlNumberText40.Tag = "ObControl";
            // 
            // ctlNumberText41
            // 
            this.ctlNumberText41.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText41.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText41.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText41.ControlWidth = 40;
            this.ctlNumberText41.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText41.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText41.DestinationObject = 119;
            this.ctlNumberText41.ExcludeFromChecksum = false;
            this.ctlNumberText41.ExcludeFromSerialization = true;
            this.ctlNumberText41.HexDisplay = false;
            this.ctlNumberText41.HonourThemes = true;
            this.ctlNumberText41.Indicator = true;
            this.ctlNumberText41.Label = "A2:";
            this.ctlNumberText41.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText41.Location = new System.Drawing.Point(8, 28);
            this.ctlNumberText41.MaxDecPlaces = 2;
            this.ctlNumberText41.MaxText = "";
            this.ctlNumberText41.MethodName = "Temp";
            this.ctlNumberText41.MinText = "";
            this.ctlNumberText41.Name = "ctlNumberText41";
            this.ctlNumberText41.ObcomGranularity = 1;
            this.ctlNumberText41.Parameter = 0;
            this.ctlNumberText41.PathName = "OutA";
            this.ctlNumberText41.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText41.SectionName = "Driver";
            this.ctlNumberText41.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText41.TabIndex = 10;
            this.ctlNumberText41.TabStop = false;
            this.ctlNumberText41.Tag = "ObControl";
            // 
            // ctlNumberText42
            // 
            this.ctlNumberText42.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText42.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberText42.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText42.ControlWidth = 40;
            this.ctlNumberText42.DataType = ObcomLib.DataTypes.FourByteReal;
            this.ctlNumberText42.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberText42.DestinationObject = 99;
            this.ctlNumberText42.ExcludeFromChecksum = false;
            this.ctlNumberText42.ExcludeFromSerialization = true;
            this.ctlNumberText42.HexDisplay = false;
            this.ctlNumberText42.HonourThemes = true;
            this.ctlNumberText42.Indicator = true;
            this.ctlNumberText42.Label = "A1:";
            this.ctlNumberText42.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlNumberText42.Location = new System.Drawing.Point(8, 16);
            this.ctlNumberText42.MaxDecPlaces = 2;
            this.ctlNumberText42.MaxText = "";
            this.ctlNumberText42.MethodName = "Temp";
            this.ctlNumberText42.MinText = "";
            this.ctlNumberText42.Name = "ctlNumberText42";
            this.ctlNumberText42.ObcomGranularity = 1;
            this.ctlNumberText42.Parameter = 0;
            this.ctlNumberText42.PathName = "OutA";
            this.ctlNumberText42.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlNumberText42.SectionName = "Driver";
            this.ctlNumberText42.Size = new System.Drawing.Size(88, 16);
            this.ctlNumberText42.TabIndex = 10;
            this.ctlNumberText42.TabStop = false;
            this.ctlNumberText42.Tag = "ObControl";
            // 
            // ctlNumberBoxLindexType
            // 
            this.ctlNumberBoxLindexType.AddValue = 0;
            this.ctlNumberBoxLindexType.AlwaysSync = true;
            this.ctlNumberBoxLindexType.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxLindexType.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlNumberBoxLindexType.BoxWidth = 0;
            this.ctlNumberBoxLindexType.DataType = ObcomLib.DataTypes.OneByteUnsignedLookUp;
            this.ctlNumberBoxLindexType.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlNumberBoxLindexType.DestinationObject = 6;
            this.ctlNumberBoxLindexType.ExcludeFromSerialization = true;
            this.ctlNumberBoxLindexType.HexDisplay = false;
            this.ctlNumberBoxLindexType.Label = "Lindex Type";
            this.ctlNumberBoxLindexType.LabelPosition = ControlLib.LabelPositions.BelowLeft;
            this.ctlNumberBoxLindexType.Location = new System.Drawing.Point(167, 299);
            this.ctlNumberBoxLindexType.MaxText = "";
            this.ctlNumberBoxLindexType.MethodName = "Type";
            this.ctlNumberBoxLindexType.MinText = "";
            this.ctlNumberBoxLindexType.Name = "ctlNumberBoxLindexType";
            this.ctlNumberBoxLindexType.ObcomGranularity = 1;
            this.ctlNumberBoxLindexType.Parameter = 0;
            this.ctlNumberBoxLindexType.PathName = "Device";
            this.ctlNumberBoxLindexType.ReadOnly = true;
            this.ctlNumberBoxLindexType.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlNumberBoxLindexType.SectionName = "Lindex";
            this.ctlNumberBoxLindexType.Size = new System.Drawing.Size(80, 35);
            this.ctlNumberBoxLindexType.TabIndex = 82;
            this.ctlNumberBoxLindexType.Tag = "ObControl";
            this.ctlNumberBoxLindexType.Updated += new System.EventHandler(this.ctlNumberBoxLindexType_Updated);
            // 
            // tabControlMixer
            // 
            this.tabControlMixer.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabControlMixer.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabControlMixer.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tabControlMixer.Controls.Add(this.tpAnalogMix);
            this.tabControlMixer.Controls.Add(this.tpDigitalMix);
            this.tabControlMixer.ForeColor = System.Drawing.Color.Black;
            this.tabControlMixer.Location = new System.Drawing.Point(16, 6);
            this.tabControlMixer.Name = "tabControlMixer";
            this.tabControlMixer.Size = new System.Drawing.Size(132, 288);
            this.tabControlMixer.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabControlMixer.TabButtonTheming = ControlLib.TabButtonTheming.Show;
            this.tabControlMixer.TabIndex = 79;
            this.tabControlMixer.Tag = "SubPanel";
            // 
            // tpAnalogMix
            // 
            this.tpAnalogMix.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tpAnalogMix.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tpAnalogMix.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.tpAnalogMix.Controls.Add(this.ctlButtonPushPush4);
            this.tpAnalogMix.Controls.Add(this.ctlFader3);
            this.tpAnalogMix.Controls.Add(this.ctlButtonPushPush1);
            this.tpAnalogMix.Controls.Add(this.ctlFader1);
            this.tpAnalogMix.ForeColor = System.Drawing.Color.Black;
            this.tpAnalogMix.Hidden = false;
            this.tpAnalogMix.Name = "tpAnalogMix";
            this.tpAnalogMix.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tpAnalogMix.TabButtonTheming = ControlLib.TabButtonTheming.Show;
            this.tpAnalogMix.Tag = "SubPanel";
            this.tpAnalogMix.Text = "Analog Mix";
            // 
            // ctlButtonPushPush4
            // 
            this.ctlButtonPushPush4.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush4.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlButtonPushPush4.BoxWidth = 0;
            this.ctlButtonPushPush4.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush4.CheckButtonColour = true;
            this.ctlButtonPushPush4.Checked = false;
            this.ctlButtonPushPush4.CheckedStyle = ControlPrimitives.CheckedStyle.Solid;
            this.ctlButtonPushPush4.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush4.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorUnchecked = System.Drawing.Color.Lime;
            this.ctlButtonPushPush4.DataType = ObcomLib.DataTypes.OneByteUnsigned;
            this.ctlButtonPushPush4.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlButtonPushPush4.DestinationObject = 25;
            this.ctlButtonPushPush4.ExcludeFromChecksum = false;
            this.ctlButtonPushPush4.Flashing = false;
            this.ctlButtonPushPush4.FlashState = false;
            this.ctlButtonPushPush4.HonourThemes = false;
            this.ctlButtonPushPush4.InPreset = true;
            this.ctlButtonPushPush4.Label = "Mute";
            this.ctlButtonPushPush4.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush4.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush4.LedPosition = ControlPrimitives.LedPosition.BottomLeft;
            this.ctlButtonPushPush4.LedShape = ControlPrimitives.LedShape.BarLeftRight;
            this.ctlButtonPushPush4.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush4.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush4.LegendChecked = "Mute";
            this.ctlButtonPushPush4.LegendUnchecked = "On";
            this.ctlButtonPushPush4.Location = new System.Drawing.Point(52, 4);
            this.ctlButtonPushPush4.Method = 5;
            this.ctlButtonPushPush4.MethodName = "Mute";
            this.ctlButtonPushPush4.Name = "ctlButtonPushPush4";
            this.ctlButtonPushPush4.ObcomGranularity = 1;
            this.ctlButtonPushPush4.Parameter = 0;
            this.ctlButtonPushPush4.PathName = "InB";
            this.ctlButtonPushPush4.ScanRate = ObcomLib.ScanRates.Logging;
            this.ctlButtonPushPush4.SectionName = "AnalogMix";
            this.ctlButtonPushPush4.ShowFocusRectangle = true;
            this.ctlButtonPushPush4.ShowLabel = false;
            this.ctlButtonPushPush4.Size = new System.Drawing.Size(36, 28);
            this.ctlButtonPushPush4.TabIndex = 4;
            this.ctlButtonPushPush4.TactileCornerRadius = 4;
            this.ctlButtonPushPush4.Tag = "ObControl";
            this.ctlButtonPushPush4.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush4.Voiced = true;
            // 
            // ctlFader3
            // 
            this.ctlFader3.BackColor = System.Drawing.Color.Transparent;
            this.ctlFader3.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlFader3.ControlAbsoluteTop = 70;
            this.ctlFader3.ControlHeight = 0;
            this.ctlFader3.DataType = ObcomLib.DataTypes.FourByteInteger;
            this.ctlFader3.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlFader3.DestinationObject = 25;
            this.ctlFader3.ExcludeFromChecksum = false;
            this.ctlFader3.FixControlAbsoluteTop = false;
            this.ctlFader3.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFader3.InPreset = true;
            this.ctlFader3.Label = "B Gain";
            this.ctlFader3.LabelPosition = ControlLib.LabelPositions.BelowLeft;
            this.ctlFader3.Location = new System.Drawing.Point(52, 36);
            this.ctlFader3.MaxDecPlaces = 1;
            this.ctlFader3.Method = 3;
            this.ctlFader3.MethodName = "Gain";
            this.ctlFader3.Name = "ctlFader3";
            this.ctlFader3.ObcomCoarseGranularity = 40;
            this.ctlFader3.ObcomCriticalValue = -2147483648;
            this.ctlFader3.ObcomGranularity = 40;
            this.ctlFader3.ObcomMax = 3000;
            this.ctlFader3.ObcomMin = -6000;
            this.ctlFader3.Parameter = 0;
            this.ctlFader3.PathName = "InB";
            this.ctlFader3.Power = 2.5;
            this.ctlFader3.PowerTaper = false;
            this.ctlFader3.ReadOnly = false;
            this.ctlFader3.ScaleStyle = ControlLib.ScaleStyles.Custom;
            this.ctlFader3.ScaleValues = new string[] {
        "+15",
        "+10",
        "+5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            this.ctlFader3.ScanRate = ObcomLib.ScanRates.OneHz;
            this.ctlFader3.SectionName = "AnalogMix";
            this.ctlFader3.Size = new System.Drawing.Size(62, 224);
            this.ctlFader3.TabIndex = 3;
            this.ctlFader3.Tag = "ObControl";
            this.ctlFader3.TextboxWidth = 44;
            this.ctlFader3.TickStep = 1000;
            this.ctlFader3.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.ctlFader3.Voiced = true;
            // 
            // ctlButtonPushPush1
            // 
            this.ctlButtonPushPush1.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush1.BandwidthUnit = ControlLib.BandwidthUnits.Hz;
            this.ctlButtonPushPush1.BoxWidth = 0;
            this.ctlButtonPushPush1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush1.CheckButtonColour = true;
            this.ctlButtonPushPush1.Checked = false;
            this.ctlButtonPushPush1.CheckedStyle = ControlPrimitives.CheckedStyle.Solid;
            this.ctlButtonPushPush1.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush1.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorUnchecked = System.Drawing.Color.Lime;
            this.ctlButtonPushPush1.DataType = ObcomLib.DataTypes.OneByteUnsigned;
            this.ctlButtonPushPush1.DelayUnit = ControlLib.DelayUnits.Hours;
            this.ctlButtonPushPush1.DestinationObject = 25;
            this.ctlButtonPushPush1.ExcludeFromChecksum = false;
            this.ctlButtonPushPush1.Flashing = false;
            this.ctlButtonPushPush1.FlashState = false;
            this.ctlButtonPushPush1.HonourThemes = false;
            this.ctlButtonPushPush1.InPreset = true;
            this.ctlButtonPushPush1.Label = "Mute";
            this.ctlButtonPushPush1.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlButtonPushPush1.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush1.LedPosition = ControlPrimitives.LedPosition.BottomLeft;
            this.ctlButtonPushPush1.LedShape = ControlPrimitives.LedShape.BarLeftRight;
            this.ctlButtonPushPush1.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush1.LegendChecked = "Mute";
            this.ctlButtonPushPush1.LegendUnchecked = "On";
        }
    }
    #endregion
}
