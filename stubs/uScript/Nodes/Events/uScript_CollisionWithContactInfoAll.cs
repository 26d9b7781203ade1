// Stand-in for uScript's Collision With Contact Info (All) event node: fires when its GameObject starts, keeps or stops
// touching another collider, with the collision's velocity, impulse and each contact point of it.
using System;
using UnityEngine;

[NodePath("Events/Physics Events")]
[FriendlyName("Collision With Contact Info (All)", "Fires on collisions of this GameObject, with the details of each contact point of it.")]
[NodeToolTip("Fires on collisions of this GameObject, with the details of each contact point of it.")]
public class uScript_CollisionWithContactInfoAll : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);

    public class CollisionEventArgs : System.EventArgs
    {
        [FriendlyName("Relative Velocity", "The relative velocity of the two colliders.")]
        public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }

        [FriendlyName("Response Impulse", "The impulse that resolved the collision.")]
        public Vector3 ResponseImpulse { get { return m_Collision.impulse; } }

        [FriendlyName("Rigidbody", "The Rigidbody of the other collider.")]
        public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }

        [FriendlyName("Collider", "The other collider.")]
        public Collider Collider { get { return m_Collision.collider; } }

        [FriendlyName("Transform", "The Transform of the other collider.")]
        public Transform Transform { get { return m_Collision.transform; } }

        [FriendlyName("GameObject", "The GameObject of the other collider.")]
        public GameObject GameObject { get { return m_Collision.gameObject; } }

        [FriendlyName("Contact", "The point of contact.")]
        public Vector3 Contact { get { return m_Contact.point; } }

        [FriendlyName("Contact Normal", "The normal at the point of contact.")]
        public Vector3 ContactNormal { get { return m_Contact.normal; } }

        [FriendlyName("Instance Collider", "This GameObject's collider in the contact.")]
        public Collider InstanceCollider { get { return m_Contact.thisCollider; } }

        [FriendlyName("Instance Collider GameObject", "The GameObject of this side's collider in the contact.")]
        public GameObject InstanceColliderGameObject { get { return m_Contact.thisCollider == null ? null : m_Contact.thisCollider.gameObject; } }

        public CollisionEventArgs Init(Collision collision, ContactPoint contact)
        {
            m_Collision = collision;
            m_Contact = contact;
            return this;
        }

        private Collision m_Collision;
        private ContactPoint m_Contact;
    }

    [FriendlyName("On Enter Collision")]
    public event uScriptEventHandler OnEnterCollision;

    [FriendlyName("On Exit Collision")]
    public event uScriptEventHandler OnExitCollision;

    [FriendlyName("While Inside Collision")]
    public event uScriptEventHandler WhileInsideCollision;

    [FriendlyName("Process Contact Point")]
    public event uScriptEventHandler ProcessContactPoint;

    private void OnCollisionEnter(Collision collision) { Raise(OnEnterCollision, collision); }

    private void OnCollisionExit(Collision collision) { Raise(OnExitCollision, collision); }

    private void OnCollisionStay(Collision collision) { Raise(WhileInsideCollision, collision); }

    private void Raise(uScriptEventHandler handler, Collision collision)
    {
        if (collision == null) return;
        ContactPoint[] contacts = collision.contacts ?? new ContactPoint[0];
        if (handler != null)
        {
            CollisionEventArgs args = eventArgs.GetEventArgs().Init(collision, contacts.Length > 0 ? contacts[0] : default(ContactPoint));
            handler(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
        if (ProcessContactPoint == null) return;
        foreach (ContactPoint contact in contacts)
        {
            CollisionEventArgs args = eventArgs.GetEventArgs().Init(collision, contact);
            ProcessContactPoint(this, args);
            eventArgs.ReleaseEventArgs(args);
        }
    }

    private static CustomEventArgsPool<CollisionEventArgs> eventArgs = new CustomEventArgsPool<CollisionEventArgs>();
}
