using System.Windows.Forms;
using Xunit;

public class FormDownTests
{
	[Fact]
	public void OpensWithFirstOptionAndKeepsOneOptionChecked()
	{
		using (var form = new Form_Down())
		{
			form.Show();
			Assert.Equal("이지에듀 프로그램 다운로드", form.Label_Title.Text);
			Assert.Equal("다운로드 시작", form.Button_01.Text);
			var options = new CheckBox[] { form.CheckBox_01, form.CheckBox1, form.CheckBox_03, form.CheckBox_02 };
			Assert.True(form.CheckBox_01.Checked);
			foreach (var chosen in new CheckBox[] { form.CheckBox_02, form.CheckBox_03, form.CheckBox1, form.CheckBox_01 })
			{
				chosen.Checked = true;
				foreach (var option in options)
					Assert.Equal(option == chosen, option.Checked);
			}
		}
	}
}
