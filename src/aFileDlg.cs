/*
 * Static helpers share one open dialog, one save dialog and one FileStream. Callers pick a mode
 * with SetFileMode and SetFileAccessMode, call FileOpen, read or write, then call FileClose.
 * Errors are shown in message boxes and returned as false or 0.
 */
using System;
using System.Windows.Forms;
using System.IO;

public class aFileDlg
{
    /// <summary>
    /// With the default Open mode and ReadWrite access, FileOpen fails on a missing or read-only
    /// file.
    /// </summary>
    static System.IO.FileMode fMode = System.IO.FileMode.Open;
    static System.IO.FileAccess fAccessMode = System.IO.FileAccess.ReadWrite;
    static OpenFileDialog fdlgOpen = new OpenFileDialog();
    static SaveFileDialog fdlgSave = new SaveFileDialog();
    static FileStream myFile;
    static public void InitialDlgOpen()
    {
        //指定初始工作目錄
        fdlgOpen.InitialDirectory = System.Environment.CurrentDirectory.ToString();
        fdlgOpen.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
        // FilterIndex is 1-based, so 2 preselects the "All files" entry.
        fdlgOpen.FilterIndex = 2;
        fdlgOpen.RestoreDirectory = true;
    }

    static public void InitialDlgSave()
    {
        fdlgSave.InitialDirectory = System.Environment.CurrentDirectory.ToString();
        fdlgSave.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
        fdlgSave.FilterIndex = 2;
        fdlgSave.RestoreDirectory = true;
    }

    static public string fdlgShowOpen()
    {
        if (fdlgOpen.ShowDialog() == DialogResult.OK)
            return fdlgOpen.FileName;
        else
            return null;
    }

    static public string fdlgShowSave()
    {
        if (fdlgSave.ShowDialog() == DialogResult.OK)
            return fdlgSave.FileName;
        else
            return null;
    }

    /// <summary>
    /// Affects only the open dialog; the save dialog keeps its own directory.
    /// </summary>
    static public void SetFileDirectory(string sPath)
    {
        fdlgOpen.InitialDirectory = sPath;
    }

    static public void SetFileFilter(string sFilter)
    {
        fdlgOpen.Filter = sFilter;
    }

    //** File operations **
    static public void SetFileAccessMode(System.IO.FileAccess fAccess)
    {
        fAccessMode = fAccess;
    }

    static public void SetFileMode(System.IO.FileMode fm)
    {
        fMode = fm;
    }

    static public bool FileOpen(string fPath)
    {
        try
        {
            myFile = new FileStream(fPath, fMode, fAccessMode);
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "File Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        return true;
    }

    static public void FileClose()
    {
        try
        {
            myFile.Close();
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "File Status");
        }
    }

    /// <summary>
    /// Also returns 0 before any FileOpen, because that exception is caught too.
    /// </summary>
    static public long FileLength()
    {
        try
        {
            return myFile.Length;
        }
        catch (Exception)
        {
            return 0;
        }
    }

    /// <summary>
    /// Returns the bytes actually read, which can be fewer than Counter; it returns 0 at end of
    /// file or on error.
    /// </summary>
    static public int FileBinaryRead(Byte[] Point, int Offset, int Counter)
    {
        try
        {
            return myFile.Read(Point, Offset, Counter);
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "File Status");
            return 0;
        }
    }

    static public bool FileBinaryWrite(Byte[] Point, int Offset, int Counter)
    {
        try
        {
            myFile.Write(Point, Offset, Counter);
            return true;
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message, "File Status");
            return false;
        }
    }

    /// <summary>
    /// Reads four bytes and rewinds to offset 0 so later reads start at the beginning, then
    /// compares them with a fixed four-byte signature.
    /// </summary>
    static public bool CheckFileLeadingCode()
    {
        byte[] LeadingCode = new byte[4];
        try
        {
            myFile.Read(LeadingCode, 0, 4);
        }
        catch (Exception)
        {
            return false;
        }
        //回到檔案起始位置
        myFile.Seek(0, SeekOrigin.Begin);
        if (!((LeadingCode[0] == 0x55) && (LeadingCode[1] == 0xAA) && (LeadingCode[2] == 0x5A) && (LeadingCode[3] == 0xA5)))
        {
            MessageBox.Show("Leading code error!!", "File Format Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        return true;
    }

    /// <summary>
    /// A path that does not exist counts as success.
    /// </summary>
    static public bool FileDelete(string fPath)
    {
        if (File.Exists(fPath))
        {
            try
            {
                File.Delete(fPath);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "File Status");
                return false;
            }
        }
        return true;
    }
    //** File operations **
}
