/*
 * Checks the CommPara task queue. Names are appended in order, updating with "None" drops the
 * front entry, and a queue holding TaskNumber entries takes no more. Both tests share the static
 * queue, so each one leaves it empty.
 */
using System.Linq;
using CD4553V_CONF;
using Xunit;

public class CommParaTests
{
    [Fact]
    public void TaskQueue()
    {
        Assert.True(CommPara.TaskListRunCheck("None"));
        CommPara.TaskListUpdate("ReadPV");
        CommPara.TaskListUpdate("WriteSV");
        Assert.Equal(new[] { "ReadPV", "WriteSV" }, CommPara.TaskList.Take(2));
        Assert.True(CommPara.TaskListRunCheck("ReadPV"));
        Assert.True(CommPara.TaskListRunCheck("WriteSV"));
        Assert.False(CommPara.TaskListRunCheck("ReadMV"));
        Assert.False(CommPara.TaskListRunCheck("None"));
        // "None" removes the head, so WriteSV moves to the front.
        CommPara.TaskListUpdate("None");
        Assert.Equal("WriteSV", CommPara.TaskList[0]);
        Assert.False(CommPara.TaskListRunCheck("ReadPV"));
        CommPara.TaskListUpdate("None");
        Assert.True(CommPara.TaskListRunCheck("None"));
    }

    [Fact]
    public void FullQueueTakesNoMore()
    {
        for (int i = 0; i < CommPara.TaskNumber; i++)
            CommPara.TaskListUpdate("Task" + i);
        Assert.Equal("Task" + (CommPara.TaskNumber - 1), CommPara.TaskList[CommPara.TaskNumber - 1]);
        CommPara.TaskListUpdate("Extra");
        // The queue is already full, so Extra never enters it.
        Assert.False(CommPara.TaskListRunCheck("Extra"));
        // One "None" per entry drains the queue back to empty.
        for (int i = 0; i < CommPara.TaskNumber; i++)
            CommPara.TaskListUpdate("None");
        Assert.True(CommPara.TaskListRunCheck("None"));
    }
}
