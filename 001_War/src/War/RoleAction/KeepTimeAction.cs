using UnityEngine;
using Utils;

namespace War.RoleAction
{
	/// <summary>
	/// 持续时间的动作
	/// </summary>
	public class KeepTimeAction : SingleAction
	{
        /// <summary>
		/// 持续时间
		/// </summary>
		protected FFloat __keepTime;
		/// <summary>
		/// 当前持续的时间
		/// </summary>
		protected FFloat __currentTime;

		public KeepTimeAction(int roleIndex) 
			:base(roleIndex)
		{
			// -1 marks the action as inactive until SetKeepTime starts it.
			this.__currentTime = new FFloat(-1);
		}
        /// <summary>
		/// 设置持续时间
		/// </summary>
		/// <param name="keepTime">Keep time.</param>
		public void SetKeepTime(FFloat keepTime)
		{
			this.__keepTime = keepTime;
			this.__currentTime = new FFloat(0);
		}
		/// <summary>
		/// 正常的情况下的逻辑
		/// </summary>
		/// <param name="elapse">Elapse.</param>
		protected virtual void OnNormalTime(FFloat elapse)
		{

		}

		/// <summary>
		/// 结束的情况下的逻辑
		/// </summary>
		/// <param name="elapse">Elapse.</param>
		protected virtual void OnEndTime(FFloat elapse)
		{

		}

		public override void Run (Utils.FFloat elapse)
		{
			// Runs only while active; a negative time means finished or not started.
			if (this.__currentTime >= 0)
			{
                FFloat tempCurrentTime = this.__currentTime + elapse;
				if(tempCurrentTime < this.__keepTime)
				{//执行普通逻辑
					__currentTime = tempCurrentTime;
					OnNormalTime(elapse);
				}
				else 
				{//执行最后一次逻辑
					// The last step gets the time left before keepTime instead of the full elapse,
					// so it ends exactly at keepTime.
					OnEndTime(__keepTime - (__currentTime));
                    // Goes inactive after the last step, so it runs once more only when
                    // SetKeepTime is called again.
                    this.__currentTime = new FFloat(-1);
                }
			}
		}
	}
}
