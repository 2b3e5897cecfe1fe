/*
 * Holds program-wide static settings for the serial link and polling, plus a fixed 24-slot text
 * queue of tasks in which the string "None" marks an empty slot. TaskListUpdate either appends a
 * task or pops the front one, then packs the remaining entries toward slot 0. TaskListRunCheck
 * asks whether the queue is empty or holds a given task. Both methods read and change the same
 * shared TaskList array.
 */
using System.Windows.Forms;

namespace CD4553V_CONF
{
    public class CommPara
    {
        static public byte BusID = 1;
        static public string PortName = "COM1";
        static public int BaudRate = 19200;
        static public ushort DataBits = 8;
        static public string Parity = "None";
        static public string StopBits = "One";
        static public ushort ScaneCyc = 300;
        static public bool RX_F = false;
        static public bool MoniRun_F = false;
        static public ushort Time = 0;
        static public ushort TimeInterval = 50;
        static public ushort overtime = 2000;
        /// <summary>
        /// Static initializers run in textual order, so overtime and TimeInterval are set before
        /// this line runs: 2000 / 50 gives 40. The value is computed only once, so later changes to
        /// overtime or TimeInterval do not update it.
        /// </summary>
        static public ushort OverTime = (ushort)(overtime / TimeInterval);
        static public ushort TaskNumber = 24;
        /// <summary>
        /// TaskNumber is initialized above this line, so the array gets 24 slots.
        /// </summary>
        static public string[] TaskList = new string[TaskNumber];
        static public ushort CheckID = 1;
        static public ushort CheckID1 = 1;
        static public ushort CheckID2 = 1;
        static public ushort CheckNum1 = 0;
        static public ushort CheckNum2 = 0;
        static public string CheckType = "";
        static public byte CheckF = 0;
        static public ushort MDLID = 1;
        static public ushort MDLID1 = 1;
        static public ushort MDLID2 = 1;
        static public ushort MDLNum1 = 0;
        static public ushort MDLNum2 = 0;
        static public string MDLIDType = "";
        static public byte MDLF = 0;
        static public byte MDLERR = 0;

        /// <summary>
        /// Marks every slot with "None" so the queue starts empty. Both methods below test for that
        /// string, not for null.
        /// </summary>
        static CommPara()
        {
            for (int i = 0; i < TaskList.Length; i++)
            {
                TaskList[i] = "None";
            }
        }

        /// <summary>
        /// Passing "None" pops the front entry by shifting each slot one place left and emptying
        /// the last slot. Any other string goes into the first "None" slot and is not stored when
        /// all 24 slots are taken. Duplicates are allowed. For example, [A, B, None…] becomes [B,
        /// None…] on "None", then [B, C, None…] on "C".
        /// </summary>
        static public void TaskListUpdate(string task)
        {
            int i;
            if (task == "None")
            {
                for (i = 0; i < TaskList.Length - 1; i++)
                {
                    TaskList[i] = TaskList[i + 1];
                }
                TaskList[TaskList.Length - 1] = "None";
            }
            else
            {
                for (i = 0; i < TaskList.Length; i++)
                {
                    if (TaskList[i] == "None")
                    {
                        TaskList[i] = task;
                        break;
                    }
                }
            }
            // 任务队列排序
            string[] SortTempTBL = new string[TaskNumber];
            // Copies the non-"None" entries in their existing order into a fresh table and writes
            // it back. Gaps therefore move to the end, and the queue stays packed from slot 0.
            for (i = 0; i < SortTempTBL.Length; i++)
            {
                SortTempTBL[i] = "None";
            }
            int j = 0;
            for (i = 0; i < TaskList.Length; i++)
            {
                if (TaskList[i] != "None")
                {
                    SortTempTBL[j++] = TaskList[i];
                }
            }
            for (i = 0; i < TaskList.Length; i++)
            {
                TaskList[i] = SortTempTBL[i];
            }
        }
        // 任务队列状态检测，任务正在执行时返回非零值
        static public bool TaskListRunCheck(string task)
        {
            int i;
            // With "None", the result is true only when every slot is empty. With any other name,
            // it is true if that exact string sits in any slot, whatever its position.
            if (task == "None")
            {
                for (i = 0; i < TaskList.Length; i++)
                {
                    if (TaskList[i] != "None")
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                for (i = 0; i < TaskList.Length; i++)
                {
                    if (TaskList[i] == task)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
