using System;
using System.IO;
using System.Text;
using melbemex;
using Xunit;

namespace melbemex.Tests
{
	/// <summary>暗号化した電話帳とパスワード</summary>
	public class AesTests
	{
		[Fact]
		public void Phone_book_saved_as_aes_reopens_with_the_typed_password()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			string path = Path.Combine(dir, "book.vcf.aes");
			using (TestUtil.Dialogs d = new TestUtil.Dialogs("pass1"))
			{
				Assert.Equal(0, form1.save_vcard_file(path));
				Assert.Equal(1, d.prompts);
			}
			byte[] raw = File.ReadAllBytes(path);
			Assert.DoesNotContain("山田", TestUtil.sjis.GetString(raw));
			Assert.DoesNotContain("Smith", Encoding.ASCII.GetString(raw));

			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			Form01.myvcard[0] = new Form01.vcard_s();
			using (new TestUtil.Dialogs("pass1"))
				form1.open_files(new string[] { path, "" }, true, 1);
			Assert.Equal(3, Form01.get_data_cnt());
			Assert.Equal("鈴木 花子", Form01.myvcard[0].fn);
			Assert.Equal(path, Form01.OpenVcardPath);
		}

		[Fact]
		public void Wrong_password_loads_nothing_and_says_so()
		{
			string dir = TestUtil.temp_dir();
			Form01 form1 = TestUtil.new_form1(dir);
			form1.open_files(new string[] { VcardTests.write_sample(dir), "" }, true, 1);
			string path = Path.Combine(dir, "book.vcf.aes");
			using (new TestUtil.Dialogs("right"))
				form1.save_vcard_file(path);
			Form01.myvcard[5].fn = "unchanged";

			using (TestUtil.Dialogs d = new TestUtil.Dialogs("wrong"))
			{
				form1.open_files(new string[] { path, "" }, true, 1);
				Assert.Single(d.messages);
			}
			Assert.Equal("unchanged", Form01.myvcard[5].fn);
		}

		[Fact]
		public void Registered_password_is_used_without_a_prompt_until_a_recheck_is_due()
		{
			Form01 form1 = TestUtil.new_form1();
			Form01.aes_set.encrypt_mode_run = 2;
			using (TestUtil.Dialogs d = new TestUtil.Dialogs())
			{
				Assert.Equal("0000", form1.get_password("", "", Form01.aes_mode.none, "*", false));
				Assert.Equal(0, d.prompts);
			}
			Form01.pw_set.check = true;
			Form01.pw_set.span = "1";
			using (TestUtil.Dialogs d = new TestUtil.Dialogs("bad", "0000"))
			{
				Assert.Equal("", form1.get_password("", "", Form01.aes_mode.none, "*", false));
				Assert.Equal("0000", form1.get_password("", "", Form01.aes_mode.none, "*", false));
				Assert.Equal("0000", form1.get_password("", "", Form01.aes_mode.none, "*", false));
				Assert.Equal(2, d.prompts);
			}
			Form01.aes_set.encrypt_mode_run = 0;
			Assert.Equal("", form1.get_password("", "", Form01.aes_mode.none, "*", false));
			Form01.mail_mode = true;
			Form01.aes_set.encrypt_mode_mail = 3;
			Form01.pw_set_safe.password = "safe";
			Assert.Equal("safe", form1.get_password("", "", Form01.aes_mode.none, "*", false));
			Form01.mail_mode = false;
		}

		[Fact]
		public void String_encryption_round_trip()
		{
			string hex = Form01.encrypt_string("秘密 text", "add", 0);
			Assert.Matches("^[0-9A-F]+$", hex);
			Assert.Equal("秘密 text", Form01.decrypt_string(hex, "add", 0));
			Assert.Equal("", Form01.decrypt_string(hex, "other", 0));
			Assert.Equal("", Form01.decrypt_string(hex, "add", 1));
		}
	}
}
