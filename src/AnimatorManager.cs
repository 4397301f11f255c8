/*
 * Tracks the current animator state's short-name hash; Awake links this manager to each
 * AnimatorStateCallBack on the assigned animator.
 */
using UnityEngine;

public class AnimatorManager : MonoBehaviour
{
    public Animator animator;
    public int currentState;

    void Awake()
    {
        foreach (var callBack in animator.GetBehaviours<AnimatorStateCallBack>())
            callBack.animatorManager = this;
    }

    public void MotionEnterHandler(int shortNameHash)
    {
        currentState = shortNameHash;
    }

    public void MotionExitHandler(int shortNameHash)
    {
        // This clears only if the state is still current, so an exit arriving after the next
        // state's enter keeps the new state.
        if (currentState == shortNameHash)
            currentState = 0;
    }
}
