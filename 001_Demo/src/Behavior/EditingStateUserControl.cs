/*
 * Lets the user switch the MultiRow grid's edit mode at run time and start editing on demand. On
 * load, the control applies EditingStateTemplate, binds the grid to the Combinations binding
 * source, pins the row header cell behind a transparent freeze line, and only then fills the
 * Combinations table. All four radio buttons share one CheckedChanged handler, which sets EditMode
 * from whichever button is checked. The button calls BeginEdit(false) on the current cell, which
 * is how editing starts in the programmatic mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace Demo.Behavior {
  public partial class EditingStateUserControl : Demos.DemoBase {
    public EditingStateUserControl() {
      InitializeComponent();
    }

    /// <summary>
    /// Runs after InitializeComponent, so the designer-created grid, binding source and table
    /// adapter already exist here.
    /// </summary>
    private void EditingStateUserControl_Load(object sender, EventArgs e) {
      //テンプレートの読み込み
      this.gcMultiRow1.Template = new EditingStateTemplate();
      //データ ソースの読み込み
      this.gcMultiRow1.DataSource = this.CombinationsBindingSource;
      //行ヘッダーを固定する
      this.gcMultiRow1.FreezeLeftCellName = "rowHeaderCell1";
      //フリーズ線を透明にする
      this.gcMultiRow1.FreezeLines = new FreezeLines(new Line(LineStyle.Custom, Color.Transparent));
      //データソースにデータを挿入
      this.CombinationsTableAdapter.Fill(sampleDataSet.Combinations);
    }

    //チェックボックスのチェックが変更された時のイベント
    private void CheckBox_CheckedChanged(object sender, EventArgs e) {
      //4通りの編集モードを設定
      if (this.editOnShortcutKeyCheckBox.Checked) {
        //EditOnShortcutKey モード
        this.gcMultiRow1.EditMode = EditMode.EditOnShortcutKey;
      } else if (this.editOnkeystrokeOrShortcutkeyCheckBox.Checked) {
        //EditOnKeystrokeOrShortcutKey モード
        this.gcMultiRow1.EditMode = EditMode.EditOnKeystrokeOrShortcutKey;
      } else if (this.editOnEnterCheckBox.Checked) {
        //EditOnEnter モード
        this.gcMultiRow1.EditMode = EditMode.EditOnEnter;
      } else if (this.editProgrammaticallyCheckBox.Checked) {
        //EditProgrammatically モード
        this.gcMultiRow1.EditMode = EditMode.EditProgrammatically;
      }
    }

    //ボタンクリック時に BeginEdit メソッドを呼び出す
    private void button1_Click(object sender, EventArgs e) {
      //現在のセルで編集を開始
      this.gcMultiRow1.BeginEdit(false);
    }
  }
}
