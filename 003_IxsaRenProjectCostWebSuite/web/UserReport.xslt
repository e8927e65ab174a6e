<?xml version="1.0" encoding="utf-8"?>
<!-- Renders the user report (Transactions: UserName, Time and Expense lists of Transaction rows, one
     element per column of pcwebUserReport) as HTML tables for UserReport.aspx. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" omit-xml-declaration="yes" indent="yes"/>
  <xsl:template match="/Transactions">
    <h1>Time and Expense Report</h1>
    <p>
      <xsl:value-of select="UserName"/>
      <xsl:text> - </xsl:text>
      <xsl:value-of select="translate(@ReportDateTime, 'T', ' ')"/>
    </p>
    <xsl:if test="@IncludeTime = 'yes'">
      <h2>Time</h2>
      <xsl:apply-templates select="Time"/>
    </xsl:if>
    <xsl:if test="@IncludeExpense = 'yes'">
      <h2>Expense</h2>
      <xsl:apply-templates select="Expense"/>
    </xsl:if>
  </xsl:template>
  <xsl:template match="Time|Expense">
    <xsl:choose>
      <xsl:when test="Transaction">
        <table border="1" cellspacing="0" cellpadding="2">
          <tr>
            <xsl:for-each select="Transaction[1]/*">
              <th><xsl:value-of select="local-name()"/></th>
            </xsl:for-each>
          </tr>
          <xsl:for-each select="Transaction">
            <tr>
              <xsl:for-each select="*">
                <td><xsl:value-of select="."/></td>
              </xsl:for-each>
            </tr>
          </xsl:for-each>
        </table>
      </xsl:when>
      <xsl:otherwise>
        <p>No transactions</p>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
