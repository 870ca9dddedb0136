#pragma warning disable 1591

namespace CControls
{
    partial class RightPanelGauges
    {
        #region Component Designer generated code

        /// <summary> 
  /// Required method for Designer support - do not modify 
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponentPart5()
  {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightPanelGauges));
   DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] gg = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[1];
   this.digitalGaugeReducerTemp.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
   this.digitalGaugeReducerTemp.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
   this.digitalGaugeReducerTemp.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
   gg[0] = this.digitalBackgroundLayerComponent8;
   this.digitalGaugeReducerTemp.BackgroundLayers.AddRange(gg);
   this.digitalGaugeReducerTemp.Bounds = new System.Drawing.Rectangle(0, 0, 74, 33);
   this.digitalGaugeReducerTemp.DigitCount = 3;
   this.digitalGaugeReducerTemp.Name = "digitalGaugeReducerTemp";
   this.digitalGaugeReducerTemp.Text = "000";
   this.digitalBackgroundLayerComponent8.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
   this.digitalBackgroundLayerComponent8.Name = "digitalBackgroundLayerComponent13";
   this.digitalBackgroundLayerComponent8.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style2;
   this.digitalBackgroundLayerComponent8.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
   this.digitalBackgroundLayerComponent8.ZOrder = 1000;
   // 
   // labelReducer
   // 
   this.labelReducer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
   this.labelReducer.AutoSize = true;
   this.labelReducer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.labelReducer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.labelReducer.Location = new System.Drawing.Point(0, 0);
   this.labelReducer.Margin = new System.Windows.Forms.Padding(0);
   this.labelReducer.Name = "labelReducer";
   this.labelReducer.Size = new System.Drawing.Size(80, 11);
   this.labelReducer.TabIndex = 11;
   this.labelReducer.Text = "Reduktor [°C]";
   this.labelReducer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // labelGas
   // 
   this.labelGas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
   this.labelGas.AutoSize = true;
   this.labelGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
   this.labelGas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
   this.labelGas.Location = new System.Drawing.Point(80, 0);
   this.labelGas.Margin = new System.Windows.Forms.Padding(0);
   this.labelGas.Name = "labelGas";
   this.labelGas.Size = new System.Drawing.Size(80, 11);
   this.labelGas.TabIndex = 12;
   this.labelGas.Text = "Gaz [°C]";
   this.labelGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   // 
   // imageListClips
   // 
   this.imageListClips.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListClips.ImageStream")));
   this.imageListClips.TransparentColor = System.Drawing.Color.Transparent;
   this.imageListClips.Images.SetKeyName(0, "Tank0.bmp");
   this.imageListClips.Images.SetKeyName(1, "Tank1.bmp");
   this.imageListClips.Images.SetKeyName(2, "Tank2.bmp");
   this.imageListClips.Images.SetKeyName(3, "Tank3.bmp");
   this.imageListClips.Images.SetKeyName(4, "Tank4.bmp");
   this.imageListClips.Images.SetKeyName(5, "Blank.bmp");
   this.imageListClips.Images.SetKeyName(6, "ValvesTest.bmp");
   this.imageListClips.Images.SetKeyName(7, "Test_diod_1.bmp");
   // 
   // errorsTimer
   // 
   this.errorsTimer.Interval = 200;
   this.errorsTimer.Tick += new System.EventHandler(this.errorsTimer_Tick);
   // 
   // RightPanelGauges
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.Controls.Add(this.tableLayoutPanelRight);
   this.Name = "RightPanelGauges";
   this.Size = new System.Drawing.Size(160, 775);
   this.SizeChanged += new System.EventHandler(this.RightPanelGauges_SizeChanged);
   this.tableLayoutPanelRight.ResumeLayout(false);
   this.tableLayoutPanelRightLambdas.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.linearGaugeLambda2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent27)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleComponentLambda2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent28)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent29)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent30)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent31)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent32)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent33)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent34)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent35)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent36)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent37)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent38)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent39)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent40)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent41)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent42)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent43)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent44)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent45)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent46)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent47)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent48)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent49)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent50)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent51)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent52)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.labelComponent1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeLambda2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearGaugeLambda1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleComponentLambda1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent3)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent4)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent5)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent7)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent8)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent9)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent10)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent11)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent12)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent13)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent14)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent15)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent16)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent17)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent18)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent19)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent20)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent21)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent22)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent23)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent24)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent25)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.linearScaleStateIndicatorComponent26)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeLambda1)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent2)).EndInit();
   this.tableLayoutPanelRightIgnitionVoltage.ResumeLayout(false);
   this.tableLayoutPanelRightIgnitionVoltage.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeIgnitionVoltage)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent15)).EndInit();
   this.tableLayoutPanelRightPressures.ResumeLayout(false);
   this.tableLayoutPanelRightPressures.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeMainfoldPressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent10)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeDifferentialPressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent11)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.circularGaugeRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponentRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.rpmScale)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.labelComponentRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.labelComponentRPMx)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponentRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponentRPM)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.circularGaugePressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponentPressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.scalePressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.labelComponentPressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponentPressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugePressure)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponentPressure)).EndInit();
   this.tableLayoutPanelDownPanelFuelSwitching.ResumeLayout(false);
   this.tableLayoutPanelPetrolState.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPetrolState)).EndInit();
   this.tableLayoutPanelRigthTemperature.ResumeLayout(false);
   this.tableLayoutPanelRigthTemperature.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeGasTemp)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent6)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeReducerTemp)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent8)).EndInit();
   this.ResumeLayout(false);
  }

        #endregion
    }
}

#pragma warning restore 1591
