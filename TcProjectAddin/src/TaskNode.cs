/*
 * Builds an in-memory tree of schedule tasks. addChild appends a node, then recursively creates a
 * node for each task in that node's Child_task_taglist and records each one in nodeHash by UID.
 * The node passed in is not recorded itself, only its descendants, and Hashtable.Add throws on a
 * repeated UID.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Model;

namespace TcProjectAddin
{
	/// <summary>
	/// Summary description for TaskNode.
	/// </summary>
	public class TaskNode
	{
		ScheduleTask task;
		System.Collections.ArrayList children;

		public TaskNode (ScheduleTask task)
		{
			this.task = task;
			children = new System.Collections.ArrayList();
		}

		public ScheduleTask getTask()
		{
			return task;
		}

		public void addChild(TaskNode childNode, ref System.Collections.Hashtable nodeHash)
		{
			children.Add(childNode);
			Teamcenter.Soa.Client.Model.ModelObject[] childTasks = childNode.getTask().Child_task_taglist;
            
			if (childTasks != null && childTasks.Length > 0)
			{
				foreach(ScheduleTask task in childTasks)
				{
					TaskNode subTask = new TaskNode(task);
					nodeHash.Add(((ModelObjectImpl)task).Uid,subTask);
					childNode.addChild(subTask,ref nodeHash);
				}
			}
		}

		public System.Collections.ArrayList getChildren()
		{
			return children;
		}

		public int getChildCount()
		{
			return children.Count;
		}
	}
}
