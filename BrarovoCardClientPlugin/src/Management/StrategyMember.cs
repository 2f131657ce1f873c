/*
 * Wraps a member object with an optional AccountType so it can be compared, hashed and shown as a
 * member of a strategy.
 */
using Brarovo.Card.Presentation.DTO;

namespace Brarovo.Card.Client.Plugin.Management
{
    public class StrategyMember
    {
        public StrategyMember(object member)
        {
            this.Member = member;
            this.AccountType = null;
            this.UseAccountType = false;
        }

        public StrategyMember(object member, AccountType type)
        {
            this.Member = member;
            this.AccountType = type;
            // UseAccountType is true only when a non-null type is given, and ToString appends the
            // type in brackets only then; for example, member A with type B prints "A [B]".
            this.UseAccountType = (type != null);
        }

        public object Member { get; protected set; }

        public AccountType AccountType { get; protected set; }

        public bool UseAccountType { get; protected set; }

        /// <summary>
        /// Uses only the member's hash, since Equals can match a member with an account type to
        /// one without it, so such instances must hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            if (Member != null)
                return Member.GetHashCode();

            return base.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("{0}{1}", this.Member,
                (this.UseAccountType ? " [" + this.AccountType + "]" : ""));
        }

        public override bool Equals(object obj)
        {
            var strategyMember = obj as StrategyMember;

            if (strategyMember == null)
                return false;
            // A null Member on the other instance matches only a null Member on this one.
            if (strategyMember.Member == null)
            {
                if (this.Member == null)
                    return true;
                else
                    return false;
            }

            // The other instance's account type decides the comparison. With one, both member and
            // type must be equal; without one, only the members are compared, so this A [B] equals
            // a plain A.
            if (strategyMember.AccountType != null)
                return strategyMember.Member.Equals(this.Member) && strategyMember.AccountType.Equals(this.AccountType);
            return strategyMember.Member.Equals(this.Member);
        }
    }
}
