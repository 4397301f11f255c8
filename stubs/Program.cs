// Example playing the engine's part.
using UnityEngine;
using static System.Console;

var callBack = new AnimatorStateCallBack();
var animator = new Animator { behaviours = [callBack] };
var manager = new GameObject().AddComponent<AnimatorManager>();
manager.animator = animator;
// Unity calls Awake itself when the component is created; here it is invoked by hand.
manager.SendMessage("Awake");
var state = new AnimatorStateInfo();
foreach (var name in args)
{
    var next = new AnimatorStateInfo(Animator.StringToHash(name));
    callBack.OnStateEnter(animator, next, 0);
    callBack.OnStateExit(animator, state, 0);
    state = next;
    WriteLine($"{name}: running {manager.currentState == AnimatorNameDefine.RunState}");
}
var bullet = BulletManager.Instance.Shoot(Vector3.UnitY);
while (bullet.gameObject.activeSelf)
    bullet.SendMessage("FixedUpdate");
WriteLine($"bullet back at {bullet.transform.position}, reused {BulletManager.Instance.Shoot(Vector3.UnitY) == bullet}");
