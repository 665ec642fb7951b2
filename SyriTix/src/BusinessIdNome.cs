/*
 * Pairs an Id with a Nome and gives the pair value equality, so two instances are equal only when
 * both strings match; ==, != and GetHashCode follow the same rule.
 */
using System;
using System.Collections.Generic;
namespace SyriTix
{
    public class BusinessIdNome : IEquatable<BusinessIdNome>
	{
		public string Id { get; private set; }
		public string Nome { get; private set; }

		public BusinessIdNome(string id, string nome)
		{
			Id = id;
			Nome = nome;
		}

		private BusinessIdNome() { }

		public override string ToString()
		{
			// Only Nome is shown, so two unequal instances with the same Nome print alike.
			return Nome;
		}

		#region IEquatable implementation
		public override bool Equals(object obj)
		{
			return Equals(obj as BusinessIdNome);
		}
		public bool Equals(BusinessIdNome other)
		{
			// The overloaded != goes to the default comparer, which settles a null operand itself
			// without calling back into this method.
			return other != null &&
				Id == other.Id &&
				Nome == other.Nome;
		}
		public override int GetHashCode()
		{
			var hashCode = -1643562096;
			// The default comparer hashes a null string as zero, so a null Id or Nome does not
			// throw here.
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Id);
			hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Nome);
			return hashCode;
		}

		public static bool operator ==(BusinessIdNome nome1, BusinessIdNome nome2)
		{
			return EqualityComparer<BusinessIdNome>.Default.Equals(nome1, nome2);
		}
		public static bool operator !=(BusinessIdNome nome1, BusinessIdNome nome2)
		{
			return !(nome1 == nome2);
		}
		#endregion
    }
}
