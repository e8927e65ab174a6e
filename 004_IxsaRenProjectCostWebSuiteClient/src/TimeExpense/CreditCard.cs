/*
 * Represents a credit card choice by name, including a "None" entry with an empty name. Equality
 * is by value, using a key built in each constructor from the name and the display name. Implicit
 * conversions let a card be used where a string is expected, and the reverse.
 */
namespace IxsaRen.ProjectCost.WebSuiteClient.TimeExpense
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using IxsaRen.ProjectCost.WebSuiteCommon.Extensions;

    public class CreditCard : IEquatable<CreditCard>
    {
        private readonly string cardDisplayName;

        private readonly string creditCardKey;
        
        private string cardNameField;

        /// <summary>
        /// The "None" card displays as None but converts to an empty string through CardName.
        /// </summary>
        public CreditCard()
        {
            // Empty or "None" credit card
            this.cardDisplayName = "None";
            this.cardNameField = string.Empty;
            this.creditCardKey = this.GetKey<CreditCard>(this.cardNameField, this.cardDisplayName);
        }

        public CreditCard(string cardName)
        {
            // Whitespace-only names are rejected too, so the only card with an empty name is the
            // one from the parameterless constructor.
            if (String.IsNullOrWhiteSpace(cardName))
            {
                throw new ArgumentNullException("cardName");
            }

            this.cardDisplayName = cardName;
            this.cardNameField = cardName;
            this.creditCardKey = this.GetKey<CreditCard>(this.cardNameField, this.cardDisplayName);
        }

        public string CardName
        {
            get
            {
                return this.cardNameField;
            }
        }

        public string CardDisplayName
        {
            get
            {
                return this.cardDisplayName;
            }
        }

        public static implicit operator CreditCard(string cardName)
        {
            // A null string gives a null card, but an empty or whitespace string throws through
            // the constructor.
            if (cardName == null)
            {
                return null;
            }

            return new CreditCard(cardName);
        }

        public static implicit operator string(CreditCard creditCard)
        {
            return (creditCard == null ? null : creditCard.CardName);
        }

        /// <summary>
        /// object.Equals returns true for two nulls and false for exactly one null, and otherwise
        /// calls the virtual Equals(object) below.
        /// </summary>
        public static bool operator ==(CreditCard creditCard1, CreditCard creditCard2)
        {
            // Equals handles case of null on left side.
            return object.Equals(creditCard1, creditCard2);
        }

        public static bool operator !=(CreditCard creditCard1, CreditCard creditCard2)
        {
            return !(creditCard1 == creditCard2);
        }

        public bool Equals(CreditCard other)
        {
            // Handle the case of comparing a CreditCard to null.
            if (Object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (Object.ReferenceEquals(other, this))
            {
                return true;
            }

            return this.creditCardKey == other.creditCardKey;
        }

        public sealed override bool Equals(object obj)
        {
            return this.Equals(obj as CreditCard);
        }

        /// <summary>
        /// Hashes the same key that Equals compares, so equal cards hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.creditCardKey.GetHashCode();
        }

        public override string ToString()
        {
            return this.cardNameField;
        }
    }
}
