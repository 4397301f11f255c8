/*
 * Relays each Animator state enter and exit to an AnimatorManager as the state's short name hash,
 * which can be compared with the precomputed hashes in AnimatorNameDefine.
 */
using UnityEngine;

public class AnimatorNameDefine
{
    /// <summary>
    /// Each hash is computed once when the class loads, and each string must exactly match a state
    /// name in the controller or comparisons with shortNameHash will fail.
    /// </summary>
    public static readonly int RunState = Animator.StringToHash("Run");
    public static readonly int Attack1State = Animator.StringToHash("Attack1");
    public static readonly int Attack2State = Animator.StringToHash("Attack2");
    public static readonly int Attack3State = Animator.StringToHash("Attack3");
    public static readonly int SpeedUpBackState = Animator.StringToHash("jiasuback");
    public static readonly int EntranceState = Animator.StringToHash("chuchang");
}

public class AnimatorStateCallBack : StateMachineBehaviour
{
    /// <summary>
    /// Must be assigned from code, not the Inspector; while it is null, both callbacks do nothing.
    /// </summary>
    [HideInInspector]
    public AnimatorManager animatorManager;

    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (animatorManager != null)
            animatorManager.MotionEnterHandler(stateInfo.shortNameHash);
    }

    override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (animatorManager != null)
            animatorManager.MotionExitHandler(stateInfo.shortNameHash);
    }
}
