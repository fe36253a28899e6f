-- Schema of DBDataSet: the Issue table that IssueTableAdapter.Fill reads.
CREATE TABLE IF NOT EXISTS Issue
(
    Id serial PRIMARY KEY,
    InvoiceNumber varchar(50) NOT NULL
);
